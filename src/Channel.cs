/*
 * Holds the radio's channel memory as plain serializable data: a Channel record of per-channel
 * settings and a ChannelData container with a fixed bank of 999 channels and fifteen zone names.
 * Frequencies, tones and names are kept as text and most other options as integer codes, with no
 * checks in any setter. The CHIRP CSV converter reads and fills these records.
 */
using System;

namespace DRAVERIX
{
    [Serializable]
    public class Channel
    {
        /// <summary>
        /// The CHIRP importer writes frequencies as five-decimal invariant text such as
        /// "145.50000"; an empty string means no frequency has been set.
        /// </summary>
        private string rxFreq = "";
        /// <summary>
        /// An empty transmit frequency is also what the CHIRP importer stores when the computed
        /// transmit frequency falls in neither supported band or the duplex value is not
        /// recognized.
        /// </summary>
        private string txFreq = "";
        /// <summary>
        /// Tones default to "OFF"; otherwise the converter stores CTCSS values like "88.5" or DCS
        /// codes like "D023N", whose last letter is N or I.
        /// </summary>
        private string rxQT = "OFF";
        private string txQT = "OFF";
        private int signallingGroup = 0;
        private int pttId = 0;
        /// <summary>
        /// In the CHIRP mapping TxPower 0, 1 and 2 stand for 8.0W, 4.0W and 1.0W, BandWide 0 is
        /// wide and 1 narrow, and RxModulation 0 is FM and 1 AM.
        /// </summary>
        private int txPower = 0;
        private int scram = 0;
        private int bandWide = 0;
        private int encrypt = 0;
        private int busyLockout = 0;
        /// <summary>
        /// Defaults to 1, which the CHIRP converter treats as included in scanning; 0 is exported
        /// with an S in the Skip column.
        /// </summary>
        private int scanAdd = 1;
        private int rxModulation = 0;
        private int learnFHSS = 0;
        private string fhssCode = "";
        /// <summary>
        /// CHIRP conversion cuts names to a display width of 12, counting CJK ideographs as two
        /// columns.
        /// </summary>
        private string chName = "";

        public string RxFreq { get => rxFreq; set => rxFreq = value; }
        public string TxFreq { get => txFreq; set => txFreq = value; }
        public string RxQT { get => rxQT; set => rxQT = value; }
        public string TxQT { get => txQT; set => txQT = value; }
        public int SignallingGroup { get => signallingGroup; set => signallingGroup = value; }
        public int PttId { get => pttId; set => pttId = value; }
        public int TxPower { get => txPower; set => txPower = value; }
        public int Scram { get => scram; set => scram = value; }
        public int BandWide { get => bandWide; set => bandWide = value; }
        public int Encrypt { get => encrypt; set => encrypt = value; }
        public int BusyLockout { get => busyLockout; set => busyLockout = value; }
        public int ScanAdd { get => scanAdd; set => scanAdd = value; }
        public int RxModulation { get => rxModulation; set => rxModulation = value; }
        public int LearnFHSS { get => learnFHSS; set => learnFHSS = value; }
        public string FHSSCode { get => fhssCode; set => fhssCode = value; }
        public string ChName { get => chName; set => chName = value; }

        public Channel() { }
    }

    [Serializable]
    public class ChannelData
    {
        /// <summary>
        /// ConvertAll fills each of the 999 slots with its own Channel; a bare new Channel[999]
        /// would hold only nulls.
        /// </summary>
        private Channel[] channelList = Array.ConvertAll(new Channel[999], _ => new Channel());

        /// <summary>
        /// Fifteen default zone names; ZoneName1 to ZoneName15 read and write slots 0 to 14 of this
        /// array.
        /// </summary>
        private string[] arrayZoneName = new[] {
            "ZoneOne", "ZoneTwo", "ZoneThree", "ZoneFour", "ZoneFive",
            "ZoneSix", "ZoneSeven", "ZoneEight", "ZoneNine", "ZoneTen",
            "ZoneEleven", "ZoneTwelve", "ZoneThirteen", "ZoneFourteen", "ZoneFifteen" };

        public Channel[] ChannelList { get => channelList; set => channelList = value; }
        public string[] ArrayZoneName { get => arrayZoneName; set => arrayZoneName = value; }

        /// <summary>
        /// Each ZoneNameN indexes the current array directly, so assigning an ArrayZoneName with
        /// fewer than 15 entries makes the higher-numbered properties throw
        /// IndexOutOfRangeException.
        /// </summary>
        public string ZoneName1 { get => arrayZoneName[0]; set => arrayZoneName[0] = value; }
        public string ZoneName2 { get => arrayZoneName[1]; set => arrayZoneName[1] = value; }
        public string ZoneName3 { get => arrayZoneName[2]; set => arrayZoneName[2] = value; }
        public string ZoneName4 { get => arrayZoneName[3]; set => arrayZoneName[3] = value; }
        public string ZoneName5 { get => arrayZoneName[4]; set => arrayZoneName[4] = value; }
        public string ZoneName6 { get => arrayZoneName[5]; set => arrayZoneName[5] = value; }
        public string ZoneName7 { get => arrayZoneName[6]; set => arrayZoneName[6] = value; }
        public string ZoneName8 { get => arrayZoneName[7]; set => arrayZoneName[7] = value; }
        public string ZoneName9 { get => arrayZoneName[8]; set => arrayZoneName[8] = value; }
        public string ZoneName10 { get => arrayZoneName[9]; set => arrayZoneName[9] = value; }
        public string ZoneName11 { get => arrayZoneName[10]; set => arrayZoneName[10] = value; }
        public string ZoneName12 { get => arrayZoneName[11]; set => arrayZoneName[11] = value; }
        public string ZoneName13 { get => arrayZoneName[12]; set => arrayZoneName[12] = value; }
        public string ZoneName14 { get => arrayZoneName[13]; set => arrayZoneName[13] = value; }
        public string ZoneName15 { get => arrayZoneName[14]; set => arrayZoneName[14] = value; }

        public ChannelData() { }
    }
}
