/*
 * Serializable settings for the two VFOs of frequency mode: each VFOData holds one VFO's receive
 * frequency, offset and tones as text and its other selections as integers. FreqModeData keeps two
 * of them, A and B, which differ from the VFOData defaults only in their starting receive
 * frequency.
 */
using System;

namespace DRAVERIX
{
    [Serializable]
    public class VFOData
    {
        /// <summary>
        /// Defaults are the values FormFreqMode falls back to when a stored value cannot be bound.
        /// </summary>
        private string tB_RxFreq = "400.12500";
        private string cbB_RxQT = "OFF";
        private string cbB_TxQT = "OFF";
        /// <summary>
        /// Every integer selection starts at 0.
        /// </summary>
        private int cbB_OffsetDir = 0;
        private int cbB_SignallingGroup = 0;
        private int cbB_TxPower = 0;
        private int cbB_Scram = 0;
        private int cbB_BandWide = 0;
        private int cbB_Encrypt = 0;
        private int cbB_RxModulation = 0;
        private int cbB_FreqBand = 0;
        private int cbB_StepFreq = 0;
        /// <summary>
        /// The offset default has four decimals, unlike the five-decimal receive frequency default.
        /// </summary>
        private string tB_OffsetFreq = "0.0000";

        public string TB_RxFreq { get => tB_RxFreq; set => tB_RxFreq = value; }
        public string CbB_RxQT { get => cbB_RxQT; set => cbB_RxQT = value; }
        public string CbB_TxQT { get => cbB_TxQT; set => cbB_TxQT = value; }
        public int CbB_OffsetDir { get => cbB_OffsetDir; set => cbB_OffsetDir = value; }
        public int CbB_SignallingGroup { get => cbB_SignallingGroup; set => cbB_SignallingGroup = value; }
        public int CbB_TxPower { get => cbB_TxPower; set => cbB_TxPower = value; }
        public int CbB_Scram { get => cbB_Scram; set => cbB_Scram = value; }
        public int CbB_BandWide { get => cbB_BandWide; set => cbB_BandWide = value; }
        public int CbB_Encrypt { get => cbB_Encrypt; set => cbB_Encrypt = value; }
        public int CbB_RxModulation { get => cbB_RxModulation; set => cbB_RxModulation = value; }
        public int CbB_FreqBand { get => cbB_FreqBand; set => cbB_FreqBand = value; }
        public int CbB_StepFreq { get => cbB_StepFreq; set => cbB_StepFreq = value; }
        public string TB_OffsetFreq { get => tB_OffsetFreq; set => tB_OffsetFreq = value; }
    }

    [Serializable]
    public class FreqModeData
    {
        /// <summary>
        /// The object initializers override only TB_RxFreq, so VFO A starts at 145.50000 and VFO B
        /// at 433.50000 while every other setting keeps its VFOData default.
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
