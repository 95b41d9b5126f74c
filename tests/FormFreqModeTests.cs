/*
 * Drives the frequency mode window through FormMain's menu, as a user would, and checks that edits
 * reach main.FreqModeData. A test opens the window from the menu, finds controls by name anywhere
 * in it, and types by focusing a control, setting its text and moving the focus away, so the same
 * handlers run as for a user. The assembly attribute turns off parallel test runs, so no two tests
 * show windows or change the thread culture at the same time.
 */
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DRAVERIX.View;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DRAVERIX.Tests
{
    public class FormFreqModeTests
    {
        /// <summary>
        /// Shows FormMain, runs one of its menu commands and returns the window it opened.
        /// </summary>
        internal static T Open<T>(FormMain main, string command) where T : Form
        {
            main.Show();
            Application.DoEvents();
            // Single throws unless exactly one menu item has this text. The DoEvents calls let
            // pending window messages be handled before the window is looked up.
            main.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == command).PerformClick();
            Application.DoEvents();
            // The window is found through OwnedForms because FormMain makes itself the Owner of
            // each window it opens.
            return main.OwnedForms.OfType<T>().Single();
        }

        internal static TC Find<TC>(Form form, string name) where TC : Control
        {
            // Searches child controls at every depth. The cast throws if the named control is not
            // a TC.
            return (TC)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Focuses the control, sets its text and moves the focus on, so that Enter and Leave run.
        /// </summary>
        static void Type(Form form, Control c, string text)
        {
            c.Focus();
            Application.DoEvents();
            c.Text = text;
            // Serves only as a second focus target. Typing into this box itself would never leave
            // it, so its own Leave handling would not run.
            Find<Control>(form, "tB_VFOB_RxFreq").Focus();
            Application.DoEvents();
        }

        [Fact]
        public void EditsVfoAThroughTheWindow()
        {
            using (FormMain main = new FormMain())
            {
                // A stored UHF frequency with the band index of VHF: loading sets the band.
                main.FreqModeData.VfoA.TB_RxFreq = "433.50000";
                FormFreqMode form = Open<FormFreqMode>(main, "Frequency mode");
                VFOData vfoA = main.FreqModeData.VfoA;
                Assert.Equal(1, vfoA.CbB_FreqBand);

                Type(form, Find<TextBox>(form, "tB_VFOA_RxFreq"), "145.123456");
                // The typed value comes back snapped to 145.12346, and the band index moves back
                // to 0 for the lower band.
                Assert.Equal("145.12346", vfoA.TB_RxFreq);
                Assert.Equal(0, vfoA.CbB_FreqBand);

                // Setting SelectedIndex from code is enough for the window to write the new index
                // into the data.
                Find<ComboBox>(form, "cbB_VFOA_TxPower").SelectedIndex = 2;
                Assert.Equal(2, vfoA.CbB_TxPower);
            }
        }

        [Fact]
        public void EmptiedFrequencyFallsBackToOldValue()
        {
            using (FormMain main = new FormMain())
            {
                FormFreqMode form = Open<FormFreqMode>(main, "Frequency mode");
                TextBox rxFreq = Find<TextBox>(form, "tB_VFOA_RxFreq");
                Type(form, rxFreq, "");
                // Leaving the box empty restores the value it held before, both in the box and in
                // the data.
                Assert.Equal("145.50000", rxFreq.Text);
                Assert.Equal("145.50000", main.FreqModeData.VfoA.TB_RxFreq);
            }
        }

        [Fact]
        public void NonStandardRxToneSetsTxToneToNormalisedText()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            // A culture with a decimal comma must not reach the tone text.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (FormMain main = new FormMain())
                {
                    FormFreqMode form = Open<FormFreqMode>(main, "Frequency mode");
                    // 88.50 is not written as a table tone, so the window stores it as 88.5 and
                    // copies it to the transmit tone. Under de-DE, a culture-aware conversion
                    // would have produced 88,5.
                    Type(form, Find<ComboBox>(form, "cbB_VFOA_RxQT"), "88.50");
                    Assert.Equal("88.5", Find<ComboBox>(form, "cbB_VFOA_TxQT").Text);
                    Assert.Equal("88.5", main.FreqModeData.VfoA.CbB_RxQT);
                    Assert.Equal("88.5", main.FreqModeData.VfoA.CbB_TxQT);
                }
            }
            finally
            {
                // Restored in finally so that a failed assertion does not leave de-DE in place for
                // later tests.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void LoadDataKeepsAnEmptyFrequencyOfTheNewData()
        {
            using (FormMain main = new FormMain())
            {
                FormFreqMode form = Open<FormFreqMode>(main, "Frequency mode");
                Find<TextBox>(form, "tB_VFOB_RxFreq").Focus();
                Application.DoEvents();
                FreqModeData other = new FreqModeData();
                other.VfoA.TB_RxFreq = "";
                // Loading data with an empty receive frequency must keep that empty value rather
                // than apply the fallback used when an emptied box is left.
                form.LoadData(other);
                Assert.Equal("", other.VfoA.TB_RxFreq);
            }
        }

        [Fact]
        public void OffsetIsSnappedToTheHalfKilohertz()
        {
            using (FormMain main = new FormMain())
            {
                FormFreqMode form = Open<FormFreqMode>(main, "Frequency mode");
                Type(form, Find<TextBox>(form, "tB_VFOA_OffsetFreq"), "1.2347");
                // The offset is snapped to 0.5 kHz. 1.2347 MHz is 1234700 Hz, or 2469.4
                // half-kilohertz steps, which rounds to 2469 and gives 1.2345 MHz.
                Assert.Equal("1.2345", main.FreqModeData.VfoA.TB_OffsetFreq);
            }
        }
    }
}
