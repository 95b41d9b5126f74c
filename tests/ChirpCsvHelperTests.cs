/*
 * Checks how ChirpCsvHelper.ParseFromChirpCsvLine turns one CHIRP CSV row into a Channel. The
 * receive frequency must lie in one of the radio's bands, the transmit frequency follows the
 * Duplex and Offset columns, and tones the radio does not know become OFF. Each case builds its
 * row with Row and changes only the columns under test.
 */
using Xunit;

namespace DRAVERIX.Tests
{
    public class ChirpCsvHelperTests
    {
        /// <summary>
        /// One CHIRP CSV row in header column order, split as the import splits it.
        /// </summary>
        static string[] Row(string frequency, string duplex = "", string offset = "0.000000",
            string tone = "", string rToneFreq = "88.5", string dtcsCode = "023", string dtcsPolarity = "NN")
        {
            return new[] { "1", "Repeater", frequency, duplex, offset, tone, rToneFreq, "88.5",
                dtcsCode, dtcsPolarity, "023", "Tone->Tone", "FM", "5.00", "", "8.0W", "", "", "", "", "" };
        }

        /// <summary>
        /// 174.000000 is the excluded upper end of the 136-174 MHz band and 145.5.0 is not a
        /// number, so both give empty receive and transmit frequencies.
        /// </summary>
        [Theory]
        [InlineData("145.500000", "145.50000")]
        [InlineData("433.125000", "433.12500")]
        [InlineData("174.000000", "")]
        [InlineData("145.5.0", "")]
        public void ReceiveFrequencyMustBeInABand(string frequency, string rxFreq)
        {
            Channel channel = ChirpCsvHelper.ParseFromChirpCsvLine(Row(frequency));
            Assert.Equal(rxFreq, channel.RxFreq);
            Assert.Equal(rxFreq, channel.TxFreq);
        }

        /// <summary>
        /// With 145.5 MHz receive, + and - add or subtract the 0.6 MHz offset, and split takes
        /// Offset as the transmit frequency itself. A +50 MHz offset gives 195.5 MHz, which is
        /// outside both bands, so transmit is empty.
        /// </summary>
        [Theory]
        [InlineData("+", "0.600000", "146.10000")]
        [InlineData("-", "0.600000", "144.90000")]
        [InlineData("split", "433.125000", "433.12500")]
        [InlineData("+", "50.000000", "")]
        public void TransmitFrequencyFollowsDuplex(string duplex, string offset, string txFreq)
        {
            Channel channel = ChirpCsvHelper.ParseFromChirpCsvLine(Row("145.500000", duplex, offset));
            Assert.Equal("145.50000", channel.RxFreq);
            Assert.Equal(txFreq, channel.TxFreq);
        }

        /// <summary>
        /// Tone sets only the transmit tone, and 88.6 is not in the table, so it gives OFF. TSQL
        /// takes 88.5 from the cToneFreq column for both tones and ignores rToneFreq 67.0. DTCS
        /// polarity RN gives D023I on transmit and D023N on receive. Code 024 is not in the table.
        /// </summary>
        [Theory]
        [InlineData("Tone", "88.5", "023", "NN", "88.5", "OFF")]
        [InlineData("Tone", "88.6", "023", "NN", "OFF", "OFF")]
        [InlineData("TSQL", "67.0", "023", "NN", "88.5", "88.5")]
        [InlineData("DTCS", "88.5", "023", "RN", "D023I", "D023N")]
        [InlineData("DTCS", "88.5", "024", "NN", "OFF", "OFF")]
        public void TonesMustBeInTheTable(string tone, string rToneFreq, string dtcsCode, string dtcsPolarity, string txQT, string rxQT)
        {
            Channel channel = ChirpCsvHelper.ParseFromChirpCsvLine(Row("145.500000", tone: tone,
                rToneFreq: rToneFreq, dtcsCode: dtcsCode, dtcsPolarity: dtcsPolarity));
            Assert.Equal(txQT, channel.TxQT);
            Assert.Equal(rxQT, channel.RxQT);
        }
    }
}
