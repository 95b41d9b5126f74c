using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DRAVERIX.View
{
    /// <summary>
    /// The main window. It holds the program's data, opens the windows that edit it and converts
    /// the channels from and to CHIRP CSV files.
    /// </summary>
    public class FormMain : Form
    {
        /// <summary>
        /// Taken from the UI culture when the program starts. 2052 selects the Chinese messages of
        /// the windows, and any other value selects English.
        /// </summary>
        public static int currentLCID = CultureInfo.CurrentUICulture.LCID;

        private FreqModeData freqModeData = new FreqModeData();
        private FunConfigData funConfigData = new FunConfigData();
        private ChannelData channelData = new ChannelData();

        /// <summary>
        /// Created on first use. Closing a window only hides it, so later commands show the same
        /// instance with its values.
        /// </summary>
        private FormFreqMode formFreqMode = null;
        private FormFunConfig formFunConfig = null;

        public FreqModeData FreqModeData { get => freqModeData; }
        public FunConfigData FunConfigData { get => funConfigData; }
        public ChannelData ChannelData { get => channelData; }

        public FormMain()
        {
            MenuStrip menu = new MenuStrip();
            menu.Items.Add("Frequency mode", null, menu_FreqMode_Click);
            menu.Items.Add("Function settings", null, menu_FunConfig_Click);
            menu.Items.Add("Import CHIRP CSV...", null, menu_ImportChirpCsv_Click);
            menu.Items.Add("Export CHIRP CSV...", null, menu_ExportChirpCsv_Click);
            this.MainMenuStrip = menu;
            this.Controls.Add(menu);
            this.ClientSize = new System.Drawing.Size(660, 300);
            this.Text = "DRAVERIX";
        }

        private void menu_FreqMode_Click(object sender, EventArgs e)
        {
            if (formFreqMode == null)
                formFreqMode = new FormFreqMode(freqModeData) { Owner = this };
            formFreqMode.Show();
        }

        private void menu_FunConfig_Click(object sender, EventArgs e)
        {
            if (formFunConfig == null)
                formFunConfig = new FormFunConfig(funConfigData) { Owner = this };
            formFunConfig.Show();
        }

        private void menu_ImportChirpCsv_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog() { Filter = "CHIRP CSV (*.csv)|*.csv" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    ImportChirpCsv(dialog.FileName);
            }
        }

        private void menu_ExportChirpCsv_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog() { Filter = "CHIRP CSV (*.csv)|*.csv" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    ExportChirpCsv(dialog.FileName);
            }
        }

        /// <summary>
        /// Skips the header row. CHIRP location n goes to slot n - 1, and a row whose location is
        /// not 1-999 is skipped.
        /// </summary>
        public void ImportChirpCsv(string path)
        {
            foreach (string line in File.ReadAllLines(path).Skip(1))
            {
                string[] fields = line.Split(',');
                if (int.TryParse(fields[0].Trim(), out int location) && 1 <= location && location <= channelData.ChannelList.Length)
                    channelData.ChannelList[location - 1] = ChirpCsvHelper.ParseFromChirpCsvLine(fields);
            }
        }

        /// <summary>
        /// Writes the header and one row for each slot that has a receive frequency.
        /// </summary>
        public void ExportChirpCsv(string path)
        {
            List<string> lines = new List<string> { ChirpCsvHelper.GetChirpCsvHeader() };
            for (int i = 0; i < channelData.ChannelList.Length; i++)
            {
                string line = ChirpCsvHelper.ConvertToChirpCsvLine(i, channelData.ChannelList[i]);
                if (line != "")
                    lines.Add(line);
            }
            File.WriteAllLines(path, lines);
        }
    }
}
