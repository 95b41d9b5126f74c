/*
 * Calls FormMain's CHIRP CSV import and export directly, without the menus. It also checks that
 * open windows do not block exiting and that ChannelData has fifteen zone names. Each import test
 * writes chirpFile, a header plus five rows, to a temporary file.
 */
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DRAVERIX.View;
using Xunit;

namespace DRAVERIX.Tests
{
    public class FormMainTests
    {
        /// <summary>
        /// The rows cover a plain VHF channel, a UHF repeater with a negative offset and a tone, a
        /// 156.8 MHz channel, a 118.1 MHz channel below both bands, and location 1000, which is
        /// beyond the 999 slots.
        /// </summary>
        static readonly string[] chirpFile = {
            "Location,Name,Frequency,Duplex,Offset,Tone,rToneFreq,cToneFreq,DtcsCode,DtcsPolarity,RxDtcsCode,CrossMode,Mode,TStep,Skip,Power,Comment,URCALL,RPT1CALL,RPT2CALL,DVCODE",
            "1,Local,145.500000,,0.000000,,88.5,88.5,023,NN,023,Tone->Tone,FM,5.00,,8.0W,,,,,",
            "3,Repeater,439.125000,-,7.600000,Tone,88.5,88.5,023,NN,023,Tone->Tone,NFM,5.00,S,4.0W,,,,,",
            "5,Marine,156.800000,,0.000000,,88.5,88.5,023,NN,023,Tone->Tone,FM,5.00,,8.0W,,,,,",
            "7,Air,118.100000,,0.000000,,88.5,88.5,023,NN,023,Tone->Tone,AM,5.00,,1.0W,,,,,",
            "1000,Far,145.500000,,0.000000,,88.5,88.5,023,NN,023,Tone->Tone,FM,5.00,,8.0W,,,,," };

        [Fact]
        public void ImportFillsTheSlotsOfTheLocations()
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, chirpFile);
            using (FormMain main = new FormMain())
            {
                main.ImportChirpCsv(path);
                Channel[] channels = main.ChannelData.ChannelList;
                Assert.Equal("145.50000", channels[0].RxFreq);
                Assert.Equal("Local", channels[0].ChName);
                // 439.125 minus 7.6 gives 431.525 MHz. NFM sets BandWide to 1, and the Tone column
                // gives a transmit tone of 88.5.
                Assert.Equal("431.52500", channels[2].TxFreq);
                Assert.Equal("88.5", channels[2].TxQT);
                Assert.Equal(1, channels[2].BandWide);
                Assert.Equal("156.80000", channels[4].RxFreq);
                // The 118.1 MHz row maps to slot 6 but is out of band, so both its receive
                // frequency and its name come out empty.
                Assert.Equal("", channels[6].RxFreq);
                Assert.Equal("", channels[6].ChName);
                // No row has location 2, so slot 1 keeps its empty default.
                Assert.Equal("", channels[1].RxFreq);
            }
            File.Delete(path);
        }

        [Fact]
        public void ExportWritesOneRowPerChannelAndImportsBackTheSame()
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, chirpFile);
            using (FormMain main = new FormMain())
            using (FormMain other = new FormMain())
            {
                main.ImportChirpCsv(path);
                main.ExportChirpCsv(path);
                string[] lines = File.ReadAllLines(path);
                // Only slots 0, 2 and 4 hold a receive frequency, so the export is the header plus
                // three rows. The out-of-band row and location 1000 are dropped.
                Assert.Equal(4, lines.Length);
                Assert.Equal(chirpFile[0], lines[0]);
                // The repeater is written back with Duplex split and its computed transmit
                // frequency as Offset, and its Tone becomes Cross.
                Assert.StartsWith("3,Repeater,439.12500,split,431.52500,Cross,88.5,", lines[2]);

                other.ImportChirpCsv(path);
                // Reimporting the export must give every one of the 999 slots the same fields, so
                // the split and Cross form reads back as the same channel.
                for (int i = 0; i < 999; i++)
                {
                    Channel a = main.ChannelData.ChannelList[i], b = other.ChannelData.ChannelList[i];
                    Assert.Equal(new object[] { a.RxFreq, a.TxFreq, a.RxQT, a.TxQT, a.TxPower, a.BandWide, a.ScanAdd, a.ChName },
                        new object[] { b.RxFreq, b.TxFreq, b.RxQT, b.TxQT, b.TxPower, b.BandWide, b.ScanAdd, b.ChName });
                }
            }
            File.Delete(path);
        }

        [Fact]
        public void OpenWindowsDoNotCancelTheExit()
        {
            using (FormMain main = new FormMain())
            {
                FormFreqModeTests.Open<FormFreqMode>(main, "Frequency mode");
                FormFreqModeTests.Open<FormFunConfig>(main, "Function settings");
                // Application.Exit reports through Cancel whether any open form refused to close.
                // The two windows, which hide instead of closing when a user closes them, must
                // still let the exit through.
                CancelEventArgs exit = new CancelEventArgs();
                Application.Exit(exit);
                Assert.False(exit.Cancel);
            }
        }

        [Fact]
        public void AllFifteenZoneNamesHaveASlot()
        {
            ChannelData data = new ChannelData();
            // The value set through ZoneName15 is visible at index 14 of ArrayZoneName, while
            // ZoneName11 still holds its default name.
            data.ZoneName15 = "Hills";
            Assert.Equal("ZoneEleven", data.ZoneName11);
            Assert.Equal("Hills", data.ArrayZoneName[14]);
        }
    }
}
