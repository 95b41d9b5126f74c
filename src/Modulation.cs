/*
 * Serializable storage for FM, AM and SSB settings: ModulationChannel bundles a frequency and a
 * name per mode plus SSB bandwidth and beat-frequency offset, and ModulationData holds 16 such
 * channels together with per-mode selection, step and gain values and the work and modulation mode
 * choices. Frequencies are plain integers with no unit conversion in this code.
 */
using System;

namespace DRAVERIX
{
    [Serializable]
    public class ModulationChannel
    {
        private int fmFreq = 0;
        private string fmName = "";
        private int amFreq = 0;
        private string amName = "";
        private int ssbFreq = 0;
        /// <summary>
        /// New channels default to SSB bandwidth 4; only channel 0 is set to 0 by the
        /// ModulationData constructor.
        /// </summary>
        private int ssbBandwidth = 4;
        /// <summary>
        /// Signed 16-bit, so the offset is limited to -32768 through 32767.
        /// </summary>
        private Int16 ssbBeatFreqOffset = 0;
        private string ssbName = "";

        public int FMFreq { get => fmFreq; set => fmFreq = value; }
        public string FMName { get => fmName; set => fmName = value; }
        public int AMFreq { get => amFreq; set => amFreq = value; }
        public string AMName { get => amName; set => amName = value; }
        public int SSBFreq { get => ssbFreq; set => ssbFreq = value; }
        public int SSBBandwidth { get => ssbBandwidth; set => ssbBandwidth = value; }
        public Int16 SSBBeatFreqOffset { get => ssbBeatFreqOffset; set => ssbBeatFreqOffset = value; }
        public string SSBName { get => ssbName; set => ssbName = value; }

        public ModulationChannel() { }
    }

    [Serializable]
    public class ModulationData
    {
        /// <summary>
        /// ConvertAll gives each of the 16 slots its own ModulationChannel, so the constructor can
        /// write to entry 0 without a null check.
        /// </summary>
        private ModulationChannel[] modulationChannels = Array.ConvertAll(new ModulationChannel[16], _ => new ModulationChannel());

        //FM
        private int cbB_FMCurChID = 0;

        //AM
        private int cbB_AMCurChID = 0;
        private int cbB_AMStepFreq = 0;
        private int cbB_AMRxGain = 0;

        //SSB
        private int cbB_SSBCurChID = 0;
        private int cbB_SSBStepFreq = 0;
        private int cbB_SSBRxGain = 0;

        //workmode
        private int cbB_WorkMode = 0;
        private int cbB_ModulationMode = 0;

        /// <summary>
        /// Field initializers run before this body, so modulationChannels already exists; only
        /// entry 0 gets preset values (FM 6400, AM 153, SSB 150, SSB bandwidth 0) and entries 1 to
        /// 15 keep the ModulationChannel defaults.
        /// </summary>
        public ModulationData()
        {
            modulationChannels[0].FMFreq = 6400;
            modulationChannels[0].FMName = "";
            modulationChannels[0].AMFreq = 153;
            modulationChannels[0].AMName = "";
            modulationChannels[0].SSBFreq = 150;
            modulationChannels[0].SSBBandwidth = 0;
            modulationChannels[0].SSBBeatFreqOffset = 0;
            modulationChannels[0].SSBName = "";
        }

        public ModulationChannel[] ModulationChannels { get => modulationChannels; set => modulationChannels = value; }
        public int CbB_FMCurChID { get => cbB_FMCurChID; set => cbB_FMCurChID = value; }
        public int CbB_AMCurChID { get => cbB_AMCurChID; set => cbB_AMCurChID = value; }
        public int CbB_AMStepFreq { get => cbB_AMStepFreq; set => cbB_AMStepFreq = value; }
        public int CbB_AMRxGain { get => cbB_AMRxGain; set => cbB_AMRxGain = value; }
        public int CbB_SSBCurChID { get => cbB_SSBCurChID; set => cbB_SSBCurChID = value; }
        public int CbB_SSBStepFreq { get => cbB_SSBStepFreq; set => cbB_SSBStepFreq = value; }
        public int CbB_SSBRxGain { get => cbB_SSBRxGain; set => cbB_SSBRxGain = value; }
        public int CbB_WorkMode { get => cbB_WorkMode; set => cbB_WorkMode = value; }
        public int CbB_ModulationMode { get => cbB_ModulationMode; set => cbB_ModulationMode = value; }
    }
}
