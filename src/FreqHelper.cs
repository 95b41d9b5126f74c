using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace DRAVERIX
{
    /// <summary>
    /// Frequencies are MHz text. Values are computed in decimal, so 433.125 does not come back as
    /// 433.12499.
    /// </summary>
    public static class FreqHelper
    {
        public enum EnumFreqStatus
        {
            FreqOk,
            FreqOutRange,
            FreqFormatError
        }

        /// <summary>
        /// The radio's two bands, split at 300 MHz. Each range includes its minimum and excludes
        /// its maximum as the callers check it.
        /// </summary>
        public static decimal minFreqPart1 = 136;
        public static decimal maxFreqPart1 = 174;
        public static decimal minFreqPart2 = 400;
        public static decimal maxFreqPart2 = 520;

        public static string SpecificFrequencyRange => string.Format(CultureInfo.InvariantCulture,
            "{0}-{1}MHz, {2}-{3}MHz", minFreqPart1, maxFreqPart1, minFreqPart2, maxFreqPart2);

        /// <summary>
        /// Checks the format first (digits, optionally one '.' and more digits), then the range.
        /// </summary>
        public static EnumFreqStatus CheckFreqFormatRange(string freq, decimal min, bool minIncluded, decimal max, bool maxIncluded)
        {
            if (!Regex.IsMatch(freq, @"^[0-9]+(\.[0-9]+)?$"))
                return EnumFreqStatus.FreqFormatError;
            decimal val = decimal.Parse(freq, CultureInfo.InvariantCulture);
            if ((minIncluded ? val < min : val <= min) || (maxIncluded ? val > max : val >= max))
                return EnumFreqStatus.FreqOutRange;
            return EnumFreqStatus.FreqOk;
        }

        /// <summary>
        /// Snaps MHz text to the nearest multiple of step Hz, e.g. "145.123456" with 10 gives
        /// "145.12346".
        /// </summary>
        public static string AdjustFreq(string freq, int step)
        {
            return Adjust(decimal.Parse(freq, NumberStyles.Float, CultureInfo.InvariantCulture), step);
        }

        /// <summary>
        /// Receive frequency plus or minus the offset, snapped like AdjustFreq.
        /// </summary>
        public static string CalcTxFreq(string rxFreq, string offsetDir, string offsetFreq, int step)
        {
            decimal rx = decimal.Parse(rxFreq, NumberStyles.Float, CultureInfo.InvariantCulture);
            decimal offset = decimal.Parse(offsetFreq, NumberStyles.Float, CultureInfo.InvariantCulture);
            return Adjust(offsetDir == "-" ? rx - offset : rx + offset, step);
        }

        private static string Adjust(decimal mhz, int step)
        {
            decimal hz = Math.Round(mhz * 1000000 / step, MidpointRounding.AwayFromZero) * step;
            return (hz / 1000000).ToString(CultureInfo.InvariantCulture);
        }
    }
}
