/*
 * Converts channels between this program's Channel records and rows of CHIRP's CSV channel list.
 * ParseFromChirpCsvLine reads an already split row by column index and maps frequency, duplex,
 * tone mode, power, mode, skip flag and name into Channel codes, falling back to defaults for
 * values it does not recognize. ConvertToChirpCsvLine does the reverse for one channel: it writes
 * each exported row with split duplex and the absolute transmit frequency, expresses tones through
 * CHIRP's Cross mode, and returns a comma-joined row in the column order of GetChirpCsvHeader.
 * Both use FreqHelper for band checks and formatting and QtTables for valid tone values, and both
 * turn any exception into a default result.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace DRAVERIX
{
    /// <summary>
    /// CHIRP包定义的通道格式
    /// </summary>
    public class ChirpChannel
    {
        /// <summary>
        /// Every column is held as text in CHIRP's column order; ConvertToChirpCsvLine fills one of
        /// these and joins its properties in that same order.
        /// </summary>
        private string location = "";
        private string name = "";
        private string frequency = "";
        private string duplex = "";
        private string offset = "";
        private string tone = "";
        private string rToneFreq = "";
        private string cToneFreq = "";
        private string dtcsCode = "";
        private string dtcsPolarity = "";
        private string rxDtcsCode = "";
        private string crossMode = "";
        private string mode = "";
        private string tStep = "";
        private string skip = "";
        private string power = "";
        private string comment = "";
        private string urCall = "";
        private string rpt1Call = "";
        private string rpt2Call = "";
        private string dvCode = "";

        public string Location { get => location; set => location = value; }
        public string Name { get => name; set => name = value; }
        public string Frequency { get => frequency; set => frequency = value; }
        public string Duplex { get => duplex; set => duplex = value; }
        public string Offset { get => offset; set => offset = value; }
        public string Tone { get => tone; set => tone = value; }
        public string RToneFreq { get => rToneFreq; set => rToneFreq = value; }
        public string CToneFreq { get => cToneFreq; set => cToneFreq = value; }
        public string DtcsCode { get => dtcsCode; set => dtcsCode = value; }
        public string DtcsPolarity { get => dtcsPolarity; set => dtcsPolarity = value; }
        public string RxDtcsCode { get => rxDtcsCode; set => rxDtcsCode = value; }
        public string CrossMode { get => crossMode; set => crossMode = value; }
        public string Mode { get => mode; set => mode = value; }
        public string TStep { get => tStep; set => tStep = value; }
        public string Skip { get => skip; set => skip = value; }
        public string Power { get => power; set => power = value; }
        public string Comment { get => comment; set => comment = value; }
        public string UrCall { get => urCall; set => urCall = value; }
        public string Rpt1Call { get => rpt1Call; set => rpt1Call = value; }
        public string Rpt2Call { get => rpt2Call; set => rpt2Call = value; }
        public string DvCode { get => dvCode; set => dvCode = value; }
    }

    /// <summary>
    /// CHIRP包中CSV格式通道定义的辅助类
    /// </summary>
    public class ChirpCsvHelper
    {
        /// <summary>
        /// CHIRP包CSV头的标题栏
        /// </summary>
        private static string chirpCsvHeader = @"Location | Name | Frequency | Duplex | Offset | Tone | rToneFreq | cToneFreq | DtcsCode | DtcsPolarity | RxDtcsCode | CrossMode | Mode | TStep | Skip | Power | Comment | URCALL | RPT1CALL | RPT2CALL | DVCODE";

        /// <summary>
        /// 获取CSV格式的CHIRP通道定义头
        /// </summary>
        public static string GetChirpCsvHeader()
        {
            // Splits on " | " and trims each name, giving the plain comma list
            // "Location,Name,Frequency,...,DVCODE" with 21 columns, the same order the exporter
            // writes.
            var chirpCsvHeaders = chirpCsvHeader?.Split(new[] { " | " }, StringSplitOptions.None).Select(h => h.Trim()).ToArray() ?? new string[0];
            return string.Join(",", chirpCsvHeaders);
        }

        /// <summary>
        /// 从CHIRP包中CSV通道定义的一行数据转化为本软件的通道定义
        /// </summary>
        public static Channel ParseFromChirpCsvLine(string[] fields)
        {
            // Column indexes used below reach 15, so fields needs at least 16 entries; a shorter
            // or null array throws and the catch returns a default Channel, as it does for any
            // other exception, discarding partly set values.
            try
            {
                // If the receive frequency in column 2 fails validation, this default Channel
                // (empty frequencies, tones OFF, ScanAdd 1) is returned unchanged.
                Channel channel = new Channel();

                //接收频率
                var rxFreq = fields[2].Trim();
                // The first supported band is checked, and only a FreqOutRange result leads to a
                // retry against the second band; any other failure from the first check is kept.
                var enumFreqStatus = FreqHelper.CheckFreqFormatRange(rxFreq,
                FreqHelper.minFreqPart1, true,
                FreqHelper.maxFreqPart1, false);
                if (enumFreqStatus == FreqHelper.EnumFreqStatus.FreqOutRange)
                    enumFreqStatus = FreqHelper.CheckFreqFormatRange(rxFreq,
                        FreqHelper.minFreqPart2, true,
                        FreqHelper.maxFreqPart2, false);
                // Every remaining column is read only when the receive frequency is valid.
                if (enumFreqStatus == FreqHelper.EnumFreqStatus.FreqOk)
                {
                    rxFreq = FreqHelper.AdjustFreq(rxFreq, 10);
                    // Rounding to five decimals and formatting with the invariant culture keeps a
                    // dot as separator, e.g. 145.5 becomes "145.50000".
                    rxFreq = (Math.Round(Convert.ToDouble(rxFreq, System.Globalization.CultureInfo.InvariantCulture), 5)).ToString("0.00000", System.Globalization.CultureInfo.InvariantCulture);
                    channel.RxFreq = rxFreq;

                    // 偏移方向，空：不使用收发发送，+-：普通模式，split：频率对调模式
                    var txFreq = "";

                    // Upper-casing lets CHIRP's lower-case "split" match the SPLIT branch below.
                    var duplex = fields[3].Trim().ToUpper();

                    // Column 4 holds the offset for + and - but the absolute transmit frequency
                    // for SPLIT; unparsable text counts as 0.
                    var offsetFreq = double.TryParse(
                        fields[4].Trim(),
                        System.Globalization.NumberStyles.Float,
                        System.Globalization.NumberFormatInfo.InvariantInfo, out double r
                        ) ? r : 0;

                    // 计算发射频率
                    var offsetStr = offsetFreq.ToString("0.00000", System.Globalization.CultureInfo.InvariantCulture);

                    // An empty duplex means simplex: transmit on the receive frequency.
                    if (duplex == "")
                    {
                        txFreq = rxFreq;
                    }
                    else if (duplex == "-" || duplex == "+")
                    {
                        // FreqHelper.CalcTxFreq derives the transmit frequency from receive
                        // frequency, direction and offset; the result is rounded like the receive
                        // frequency and blanked if it lies in neither supported band.
                        txFreq = FreqHelper.CalcTxFreq(rxFreq, duplex, offsetStr, 10);
                        txFreq = (Math.Round(Convert.ToDouble(txFreq, System.Globalization.CultureInfo.InvariantCulture), 5)).ToString("0.00000", System.Globalization.CultureInfo.InvariantCulture);
                        // 检验频率范围是否是对讲机芯片支持的范围
                        txFreq = (FreqHelper.CheckFreqFormatRange(txFreq,
                            FreqHelper.minFreqPart1, true,
                            FreqHelper.maxFreqPart1, false) != FreqHelper.EnumFreqStatus.FreqOk
                            &&
                            FreqHelper.CheckFreqFormatRange(txFreq,
                            FreqHelper.minFreqPart2, true,
                            FreqHelper.maxFreqPart2, false) != FreqHelper.EnumFreqStatus.FreqOk) ?
                            "" : txFreq;
                    }
                    else if (duplex == "SPLIT")
                    {
                        // For SPLIT the offset column already is the transmit frequency, so it is
                        // only formatted and band-checked, never combined with the receive
                        // frequency.
                        txFreq = offsetStr;
                        txFreq = FreqHelper.AdjustFreq(txFreq, 10);
                        txFreq = (Math.Round(Convert.ToDouble(txFreq, System.Globalization.CultureInfo.InvariantCulture), 5)).ToString("0.00000", System.Globalization.CultureInfo.InvariantCulture);
                        // 检验频率范围是否是对讲机芯片支持的范围
                        txFreq = (FreqHelper.CheckFreqFormatRange(txFreq,
                            FreqHelper.minFreqPart1, true,
                            FreqHelper.maxFreqPart1, false) != FreqHelper.EnumFreqStatus.FreqOk
                            &&
                            FreqHelper.CheckFreqFormatRange(txFreq,
                            FreqHelper.minFreqPart2, true,
                            FreqHelper.maxFreqPart2, false) != FreqHelper.EnumFreqStatus.FreqOk) ?
                            "" : txFreq;
                    }
                    else
                    {
                        // Any other duplex value, such as off, leaves the channel without a
                        // transmit frequency.
                        txFreq = "";
                    }

                    channel.TxFreq = txFreq;

                    // 接收亚音和发射亚音均关闭
                    var rxQT = "OFF";
                    var txQT = "OFF";

                    // 仅保留关闭，CTCSS，DCS，跨制式亚音其他数据直接等同关闭
                    var qtFlag = fields[5].Trim().ToUpper();
                    qtFlag = Regex.IsMatch(qtFlag, "^(|TONE|TSQL|DTCS|CROSS)$") ? qtFlag : "";

                    // DCS极性，R转为I
                    var dtcsPolarity = fields[9].Trim().ToUpper();
                    // The first letter is the transmit polarity and the second the receive
                    // polarity; e.g. "NR" becomes "NI", so the transmit code ends in N and the
                    // receive code in I. Anything else defaults to "NN".
                    dtcsPolarity = Regex.IsMatch(dtcsPolarity, "^(NN|NR|RN|RR)$") ? dtcsPolarity.Replace('R', 'I') : "NN";

                    var crossMode = fields[11].Trim().ToUpper();
                    // One side of the arrow may be empty, as in "DTCS->"; a bare "->" or an
                    // unrecognized value becomes "TONE->TONE".
                    crossMode = (Regex.IsMatch(crossMode, "^(TONE|DTCS)?->(TONE|DTCS)?$") && crossMode != "->") ? crossMode : "TONE->TONE";

                    // 四个码，分别是RxCTCSS，RxDCS，TxCTCSS，TxDCS
                    var rxCTCSS = (double.TryParse(
                    fields[7].Trim().ToUpper(),
                    System.Globalization.NumberStyles.Any,
                    System.Globalization.NumberFormatInfo.InvariantInfo, out double rxCtcssValue
                    ) ? rxCtcssValue : 0).ToString("0.0", System.Globalization.CultureInfo.InvariantCulture);

                    // Receive DCS is built from column 10: the number is zero-padded and cut to
                    // three characters, prefixed with D and suffixed with the receive polarity
                    // letter; e.g. "23" with polarity "NI" gives "D023I", and unparsable text
                    // gives D000 plus the letter.
                    var rxDCS = "D" + (int.TryParse(fields[10].Trim().ToUpper(), out int rxDcsValue) ? rxDcsValue : 0).ToString().PadLeft(3, '0').Substring(0, 3) + dtcsPolarity.Substring(1, 1);

                    // Transmit CTCSS comes from column 6 and receive CTCSS from column 7, each
                    // printed with one decimal, e.g. "100" becomes "100.0"; unparsable text
                    // becomes "0.0".
                    var txCTCSS = (double.TryParse(
                    fields[6].Trim().ToUpper(),
                    System.Globalization.NumberStyles.Any,
                    System.Globalization.NumberFormatInfo.InvariantInfo, out double txCtcssValue
                    ) ? txCtcssValue : 0).ToString("0.0", System.Globalization.CultureInfo.InvariantCulture);

                    // Transmit DCS reads column 8 and takes the first polarity letter.
                    var txDCS = "D" + (int.TryParse(fields[8].Trim().ToUpper(), out int txDcsValue) ? txDcsValue : 0).ToString().PadLeft(3, '0').Substring(0, 3) + dtcsPolarity.Substring(0, 1);

                    // Each tone below is kept only if it appears in the matching QtTables list;
                    // otherwise that side becomes OFF.
                    if (qtFlag == "")
                    {
                        rxQT = "OFF";
                        txQT = "OFF";
                    }
                    else if (qtFlag == "TONE")
                    {
                        rxQT = "OFF";
                        // TONE encodes only on transmit; receive stays OFF.
                        txQT = QtTables.CtcTable.Contains(txCTCSS) ? txCTCSS : "OFF";
                    }
                    else if (qtFlag == "TSQL")
                    {
                        rxQT = QtTables.CtcTable.Contains(rxCTCSS) ? rxCTCSS : "OFF";
                        // TSQL uses cToneFreq both ways.
                        txQT = rxQT;
                    }
                    else if (qtFlag == "DTCS")
                    {
                        // DTCS uses DtcsCode both ways, with the receive polarity on receive.
                        rxQT = txDCS.Substring(0, 4) + dtcsPolarity.Substring(1, 1);
                        // Example: DtcsCode 23 with polarity "NR" gives TxQT "D023N" and RxQT
                        // "D023I".
                        rxQT = QtTables.DcsTable.Contains(rxQT) ? rxQT : "OFF";
                        txQT = QtTables.DcsTable.Contains(txDCS) ? txDCS : "OFF";
                    }
                    else
                    {
                        // 跨制式：箭头前为发射，箭头后为接收
                        var crossModes = crossMode.Split(new[] { "->" }, StringSplitOptions.None);
                        // Example: "TONE->DTCS" sets TxQT to the column 6 CTCSS value and RxQT to
                        // the column 10 DCS code, while an empty side such as in "DTCS->" gives
                        // OFF. Cross values are checked against the combined QtTable rather than a
                        // per-type table.
                        rxQT = crossModes[1] != "" ? (crossModes[1] == "TONE" ? rxCTCSS : rxDCS) : "OFF";
                        rxQT = QtTables.QtTable.Contains(rxQT) ? rxQT : "OFF";
                        txQT = crossModes[0] != "" ? (crossModes[0] == "TONE" ? txCTCSS : txDCS) : "OFF";
                        txQT = QtTables.QtTable.Contains(txQT) ? txQT : "OFF";
                    }

                    channel.RxQT = rxQT;
                    channel.TxQT = txQT;

                    int txPower = 0;
                    var _txPower = fields[15].Trim().ToUpper();
                    // Unrecognized power text is treated as 8.0W; 8.0W maps to 0, 4.0W to 1 and
                    // 1.0W to 2.
                    _txPower = Regex.IsMatch(_txPower, "^(8\\.0W|4\\.0W|1\\.0W)$") ? _txPower : "8.0W";
                    txPower = _txPower == "8.0W" ? 0 : (_txPower == "4.0W" ? 1 : 2);

                    channel.TxPower = txPower;

                    int bandWide = 0, rxModulation = 0;
                    var mode = fields[12].Trim().ToUpper();
                    // Left-padding to three characters adds a W only to the two-letter modes, so
                    // FM becomes WFM and AM becomes WAM while NFM and NAM keep their N. The first
                    // letter then sets BandWide (W is 0, N is 1) and the last two set RxModulation
                    // (FM is 0, AM is 1); unrecognized modes count as WFM.
                    mode = Regex.IsMatch(mode, "^(FM|NFM|AM|NAM)$") ? mode.PadLeft(3,'W') : "WFM";
                    bandWide = mode.Substring(0, 1) == "W" ? 0 : 1;
                    rxModulation = mode.Substring(1, 2) == "FM" ? 0 : 1;
                    channel.BandWide = bandWide;
                    channel.RxModulation = rxModulation;

                    int scanAdd = 0;

                    var scan = fields[14].Trim().ToUpper();
                    // Only an S excludes the channel from scanning (ScanAdd 0); an empty or any
                    // other value gives ScanAdd 1.
                    scan = Regex.IsMatch(scan, "^(S|)$") ? scan:"";
                    scanAdd = scan == "S" ? 0 : 1;
                    channel.ScanAdd = scanAdd;

                    string name = "";
                    var _name = fields[1].Trim();
                    int width = 0, charCount = 0;
                    // Cuts the name to a display width of 12, counting characters from U+4E00 to
                    // U+9FFF as two columns and all others as one; the character that pushes the
                    // width past 12 is dropped with the rest. E.g. seven such characters (width
                    // 14) keep the first six, and 13 ASCII letters keep 12.
                    foreach (var chr in _name)
                    {
                        width += (chr >= 0x4e00 && chr <= 0x9fff) ? 2 : 1;
                        charCount++;
                        if (width > 12)
                        {
                            _name = _name.Substring(0, charCount - 1);
                            break;
                        }
                    }
                    name = _name;

                    channel.ChName = name;
                }
                return channel;
            }
            catch (Exception)
            {
                return new Channel();
            }
        }

        /// <summary>
        /// indexChannel is zero-based and written as Location indexChannel + 1. An empty string
        /// comes back for a negative index, a receive frequency in neither band, or any exception;
        /// otherwise the result is a full 21-column row.
        /// </summary>
        public static string ConvertToChirpCsvLine(int indexChannel, Channel channel)
        {
            try
            {
                ChirpChannel chirpChannel = new ChirpChannel();

                var id = "0";
                var frequency = "";

                var locationNumber = indexChannel + 1;

                // A null channel or null RxFreq is read as an empty string instead of throwing.
                var rxFreq = channel?.RxFreq?.Trim() ?? "";


                var enumFreqStatus = FreqHelper.CheckFreqFormatRange(rxFreq,
                FreqHelper.minFreqPart1, true,
                FreqHelper.maxFreqPart1, false);
                // Same two-band check as the importer.
                if (enumFreqStatus == FreqHelper.EnumFreqStatus.FreqOutRange)
                    enumFreqStatus = FreqHelper.CheckFreqFormatRange(rxFreq,
                        FreqHelper.minFreqPart2, true,
                        FreqHelper.maxFreqPart2, false);
                if (locationNumber >= 1 && enumFreqStatus == FreqHelper.EnumFreqStatus.FreqOk)
                {
                    id = Convert.ToString(locationNumber, System.Globalization.CultureInfo.InvariantCulture);
                    chirpChannel.Location = id;

                    rxFreq = FreqHelper.AdjustFreq(rxFreq, 10);
                    rxFreq = (Math.Round(Convert.ToDouble(rxFreq, System.Globalization.CultureInfo.InvariantCulture), 5)).ToString("0.00000", System.Globalization.CultureInfo.InvariantCulture);
                    frequency = rxFreq;
                    chirpChannel.Frequency = frequency;

                    var name = "";
                    var chName = channel?.ChName?.Trim() ?? "";
                    int width = 0, charCount = 0;
                    // Same 12-column width cut as the importer, so a name that already fits passes
                    // through unchanged.
                    foreach (var chr in chName)
                    {
                        width += (chr >= 0x4e00 && chr <= 0x9fff) ? 2 : 1;
                        charCount++;
                        if (width > 12)
                        {
                            chName = chName.Substring(0, charCount - 1);
                            break;
                        }
                    }
                    name = chName;
                    chirpChannel.Name = name;


                    //发射频率
                    var duplex = "";
                    var offset = "0";
                    var txFreq = channel?.TxFreq?.Trim() ?? "";
                    // A transmit frequency in neither band is replaced by "0.00000", which after
                    // formatting is turned into an empty Offset.
                    txFreq = (FreqHelper.CheckFreqFormatRange(txFreq,
                    FreqHelper.minFreqPart1, true,
                    FreqHelper.maxFreqPart1, false) != FreqHelper.EnumFreqStatus.FreqOk
                    &&
                    FreqHelper.CheckFreqFormatRange(txFreq,
                    FreqHelper.minFreqPart2, true,
                    FreqHelper.maxFreqPart2, false) != FreqHelper.EnumFreqStatus.FreqOk) ?
                    "0.00000" : txFreq;
                    txFreq = FreqHelper.AdjustFreq(txFreq, 10);
                    txFreq = (Math.Round(Convert.ToDouble(txFreq, System.Globalization.CultureInfo.InvariantCulture), 5)).ToString("0.00000", System.Globalization.CultureInfo.InvariantCulture);
                    txFreq = txFreq != "0.00000" ? txFreq : "";

                    // Duplex is always split with the absolute transmit frequency in Offset, which
                    // the importer's SPLIT branch reads back directly; a channel without a valid
                    // transmit frequency still gets split, with an empty offset.
                    duplex = "split";
                    offset = txFreq;

                    chirpChannel.Duplex = duplex;
                    chirpChannel.Offset = offset;

                    // The TxTone/RxTone and TxPolarity/RxPolarity placeholders are replaced below
                    // by each side's tone, keeping the transmit side before the arrow; code and
                    // frequency columns that a side does not use keep 67.0 or 023.
                    var chirpTone = "Cross";
                    var chirpRToneFreq = "67.0";
                    var chirpCToneFreq = "67.0";
                    var chirpDtcsCode = "023";
                    var chirpDtcsPolarity = "TxPolarity->RxPolarity";
                    var chirpRxDtcsCode = "023";
                    var chirpCrossMode = "TxTone->RxTone";

                    //使用正则式匹配发射亚音
                    var toneReg = new Regex(@"^(?<OFF>OFF)|(?<CTC>\d{2,3}\.\d)|(?<DCS>D(?<dcode>\d{3})(?<dflag>[NI]))$");
                    var txTone = channel?.TxQT?.ToUpper().Trim() ?? "OFF";
                    // Values the pattern rejects are exported as OFF.
                    txTone = toneReg.IsMatch(txTone) ? txTone : "OFF";
                    var txMatch = toneReg.Match(txTone);
                    if (txMatch.Success)
                    {
                        if (txMatch.Groups["DCS"].Success)
                        {
                            string _dcode = txMatch.Groups["dcode"].Value;
                            string _dflag = txMatch.Groups["dflag"].Value;
                            string dcode = (int.TryParse(_dcode, out int code) ? code : 0).ToString().PadLeft(3, '0').Substring(0, 3);
                            // Stored polarity letters are N or I; anything other than N is written
                            // as CHIRP's R.
                            string dflag = (_dflag == "N") ? "N" : "R";
                            chirpCrossMode = chirpCrossMode.Replace("TxTone", "DTCS");
                            chirpRToneFreq = "67.0";
                            chirpDtcsCode = dcode;
                            chirpDtcsPolarity = chirpDtcsPolarity.Replace("TxPolarity", dflag);

                        }
                        else if (txMatch.Groups["CTC"].Success)
                        {
                            string ctc = txMatch.Groups["CTC"].Value;
                            string newval = (double.TryParse(ctc, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out double _ctc) ? _ctc : 0).ToString("0.0", System.Globalization.CultureInfo.InvariantCulture);
                            chirpCrossMode = chirpCrossMode.Replace("TxTone", "Tone");
                            chirpRToneFreq = newval;
                            chirpDtcsCode = "023";
                            chirpDtcsPolarity = chirpDtcsPolarity.Replace("TxPolarity", "N");
                        }
                        else
                        {
                            // An OFF transmit tone removes the placeholder, leaving the left side
                            // of the arrow empty.
                            chirpCrossMode = chirpCrossMode.Replace("TxTone", "");
                            chirpRToneFreq = "67.0";
                            chirpDtcsCode = "023";
                            chirpDtcsPolarity = chirpDtcsPolarity.Replace("TxPolarity", "N");

                        }
                    }
                    else
                    {
                        chirpCrossMode = chirpCrossMode.Replace("TxTone", "");
                        chirpRToneFreq = "67.0";
                        chirpDtcsCode = "023";
                        chirpDtcsPolarity = chirpDtcsPolarity.Replace("TxPolarity", "N");
                    }

                    //使用正则式匹配接收亚音
                    var rxTone = channel?.RxQT?.ToUpper().Trim() ?? "OFF";
                    rxTone = toneReg.IsMatch(rxTone) ? rxTone : "OFF";
                    var rxMatch = toneReg.Match(rxTone);
                    if (rxMatch.Success)
                    {
                        if (rxMatch.Groups["DCS"].Success)
                        {
                            string _dcode = rxMatch.Groups["dcode"].Value;
                            string _dflag = rxMatch.Groups["dflag"].Value;
                            string dcode = (int.TryParse(_dcode, out int code) ? code : 0).ToString().PadLeft(3, '0').Substring(0, 3);
                            string dflag = (_dflag == "N") ? "N" : "R";
                            chirpCrossMode = chirpCrossMode.Replace("RxTone", "DTCS");
                            chirpCToneFreq = "67.0";
                            chirpRxDtcsCode = dcode;
                            // The receive letter fills the second polarity slot, so transmit D023N
                            // with receive D023I ends up as DtcsPolarity "NR".
                            chirpDtcsPolarity = chirpDtcsPolarity.Replace("RxPolarity", dflag);
                        }
                        else if (rxMatch.Groups["CTC"].Success)
                        {
                            string ctc = rxMatch.Groups["CTC"].Value;
                            string newval = (double.TryParse(ctc, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out double _ctc) ? _ctc : 0).ToString("0.0", System.Globalization.CultureInfo.InvariantCulture);
                            chirpCrossMode = chirpCrossMode.Replace("RxTone", "Tone");
                            // Receive CTCSS goes to cToneFreq, the column the importer reads
                            // receive tones from.
                            chirpCToneFreq = newval;
                            chirpRxDtcsCode = "023";
                            chirpDtcsPolarity = chirpDtcsPolarity.Replace("RxPolarity", "N");
                        }
                        else
                        {

                            chirpCrossMode = chirpCrossMode.Replace("RxTone", "");
                            chirpCToneFreq = "67.0";
                            chirpRxDtcsCode = "023";
                            chirpDtcsPolarity = chirpDtcsPolarity.Replace("RxPolarity", "N");
                        }
                    }
                    else
                    {
                        chirpCrossMode = chirpCrossMode.Replace("RxTone", "");
                        chirpCToneFreq = "67.0";
                        chirpRxDtcsCode = "023";
                        chirpDtcsPolarity = chirpDtcsPolarity.Replace("RxPolarity", "N");
                    }
                    // When both sides were OFF the mode is just "->", so Tone is left empty and
                    // CrossMode is reset to Tone->Tone; otherwise Tone is Cross. Example: transmit
                    // 88.5 with receive D023I gives Cross, "Tone->DTCS", RToneFreq 88.5,
                    // RxDtcsCode 023 and polarity "NR".
                    chirpTone = (chirpCrossMode != "->") ? "Cross" : "";

                    // Joins the two polarity letters, e.g. "N->R" becomes "NR".
                    chirpDtcsPolarity = chirpDtcsPolarity.Replace("->", "");
                    chirpCrossMode = (chirpCrossMode != "->") ? chirpCrossMode : "Tone->Tone";

                    chirpChannel.Tone = chirpTone;
                    chirpChannel.RToneFreq = chirpRToneFreq;
                    chirpChannel.CToneFreq = chirpCToneFreq;
                    chirpChannel.DtcsCode = chirpDtcsCode;
                    chirpChannel.DtcsPolarity = chirpDtcsPolarity;
                    chirpChannel.RxDtcsCode = chirpRxDtcsCode;
                    chirpChannel.CrossMode = chirpCrossMode;

                    var mode = "FM";
                    var bandWide = channel?.BandWide ?? 0;
                    // Mode is built as W or N plus FM or AM and the W is then stripped, so wide FM
                    // is "FM", narrow FM "NFM", wide AM "AM" and narrow AM "NAM"; any nonzero
                    // BandWide counts as narrow and any nonzero RxModulation as AM.
                    var bandWideLetter = (bandWide == 0 ? "WIDE" : "NARROW").Substring(0, 1);
                    var rxModulation = channel?.RxModulation ?? 0;
                    var rxModulationName = rxModulation == 0 ? "FM" : "AM";
                    mode = bandWideLetter + rxModulationName;
                    mode = mode.Replace("W", "");
                    chirpChannel.Mode = mode;

                    // Channel stores no tuning step, so 5.00 is written for every row.
                    chirpChannel.TStep = "5.00";

                    //扫描允许
                    var skip = "";
                    var scanAdd = channel?.ScanAdd ?? 0;
                    var scanState = scanAdd == 0 ? "DELETE" : "ADD";
                    // ScanAdd 0 writes S; any other value leaves Skip empty.
                    skip = scanState == "DELETE" ? "S" : "";
                    chirpChannel.Skip = skip;

                    var power = "8.0W";
                    var txPower = channel?.TxPower ?? 0;
                    // Codes 0 and 1 map to 8.0W and 4.0W; any other value is written as 1.0W.
                    power = txPower == 0 ? "8.0W" : (txPower == 1 ? "4.0W" : "1.0W");

                    chirpChannel.Power = power;

                    // Comment and the call-sign and DV code columns have no Channel counterpart
                    // and are written empty.
                    chirpChannel.Comment = "";

                    chirpChannel.UrCall = "";

                    chirpChannel.Rpt1Call = "";

                    chirpChannel.Rpt2Call = "";

                    chirpChannel.DvCode = "";

                    // Fields are joined in header order with " | ", then split, trimmed and
                    // rejoined with commas, giving a 21-field row aligned with GetChirpCsvHeader.
                    var chirpCsvLine = string.Join(" | ", new[] {
                        chirpChannel.Location, chirpChannel.Name, chirpChannel.Frequency, chirpChannel.Duplex,
                        chirpChannel.Offset, chirpChannel.Tone, chirpChannel.RToneFreq, chirpChannel.CToneFreq,
                        chirpChannel.DtcsCode, chirpChannel.DtcsPolarity, chirpChannel.RxDtcsCode, chirpChannel.CrossMode,
                        chirpChannel.Mode, chirpChannel.TStep, chirpChannel.Skip, chirpChannel.Power,
                        chirpChannel.Comment, chirpChannel.UrCall, chirpChannel.Rpt1Call, chirpChannel.Rpt2Call,
                        chirpChannel.DvCode });

                    var chirpCsvLines = chirpCsvLine?.Split(new[] { " | " }, StringSplitOptions.None).Select(l => l.Trim()).ToArray() ?? new string[0];

                    return string.Join(",", chirpCsvLines);
                }
                else
                {
                    return "";
                }

            }
            catch (Exception)
            {
                return "";
            }
        }
    }
}
