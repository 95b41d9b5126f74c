/*
 * Opens the function settings window through FormMain's menu, using the helpers imported from
 * FormFreqModeTests, and checks both directions. Values stored before opening select the matching
 * items, a selection made in the window is written to main.FunConfigData at once, and a stored
 * index past a box's items is shown and stored as 0.
 */
using System.Windows.Forms;
using DRAVERIX.View;
using Xunit;
using static DRAVERIX.Tests.FormFreqModeTests;

namespace DRAVERIX.Tests
{
    public class FormFunConfigTests
    {
        [Fact]
        public void EditsFunctionSettingsThroughTheWindow()
        {
            using (FormMain main = new FormMain())
            {
                main.FunConfigData.CbB_SQL = 3;
                main.FunConfigData.CbB_VoxDelay = 15;
                FormFunConfig form = Open<FormFunConfig>(main, "Function settings");
                // SelectedItem is compared with the string "3", so the squelch box holds text
                // items.
                Assert.Equal("3", Find<ComboBox>(form, "cbB_SQL").SelectedItem);
                Assert.Equal(15, Find<ComboBox>(form, "cbB_VoxDelay").SelectedIndex);

                Find<ComboBox>(form, "cbB_TOT").SelectedIndex = 4;
                Assert.Equal(4, main.FunConfigData.CbB_TOT);
            }
        }

        [Fact]
        public void StoredValuePastTheItemsComesBackAsFirstItem()
        {
            using (FormMain main = new FormMain())
            {
                main.FunConfigData.CbB_TOT = 6;
                FormFunConfig form = Open<FormFunConfig>(main, "Function settings");
                Assert.Equal(0, Find<ComboBox>(form, "cbB_TOT").SelectedIndex);
                Assert.Equal(0, main.FunConfigData.CbB_TOT);
            }
        }
    }
}
