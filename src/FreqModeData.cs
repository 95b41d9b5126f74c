using System;

namespace DRAVERIX
{
    [Serializable]
    public class FreqModeData
    {
        /// <summary>
        /// Default presets use Channel's five-decimal MHz text form.
        /// </summary>
        private VFOData vfoA = new VFOData()
        {
            TB_RxFreq = "145.50000"
        };
        private VFOData vfoB = new VFOData()
        {
            TB_RxFreq = "433.50000"
        };

        public VFOData VfoA { get => vfoA; set => vfoA = value; }
        public VFOData VfoB { get => vfoB; set => vfoB = value; }

    }
}
