/*
 * Edits a FunConfigData object through a fixed-size window of drop-down lists, with each list's
 * SelectedIndex bound two-way to the data property of the same name but with a capital C. The
 * constructor only stores the data object. Binding happens on the first Load, and callers can
 * rebind to a new object later through LoadData. A user close hides the window instead of
 * destroying it.
 */
using System;
using System.Windows.Forms;
using DRAVERIX;

namespace DRAVERIX.View
{
    public partial class FormFunConfig : Form
    {
        /// <summary>
        /// The object all bindings point at. LoadData replaces it, so bindings made earlier must be
        /// cleared before new ones target the new object.
        /// </summary>
        FunConfigData bufData;
        /// <summary>
        /// The data is only stored here. Controls get bound when Load fires, the first time the
        /// form is shown.
        /// </summary>
        public FormFunConfig(FunConfigData data)
        {
            // Must run first: it creates every control this class binds and wires the Load and
            // FormClosing handlers.
            InitializeComponent();
            this.bufData = data;
        }

        private void FormFunConfig_Load(object sender, EventArgs e)
        {
            // Places the denoise label and list on the same spot as the current-work-mode pair.
            // Doing this in Load overrides whatever location the designer resources gave them.
            this.label_DenoiseSwitch.Location = this.label_CurWorkMode.Location;
            this.cbB_DenoiseSwitch.Location = this.cbB_CurWorkMode.Location;
            this.LoadData(bufData);
            // Sends Tab and then Shift+Tab to the active window, which moves keyboard focus one
            // control forward and back again. SendWait blocks until those keystrokes have been
            // processed.
            SendKeys.SendWait("{TAB}");
            SendKeys.SendWait("+{TAB}");
            this.Focus();
        }
        /// <summary>
        /// Rebinds every list to a new data object. The order is remove events, then bind, then
        /// re-add events, so that handlers would not react to the index changes caused by binding.
        /// </summary>
        public void LoadData(FunConfigData data)
        {
            this.bufData = data;
            this.RemoveControlEvents();
            this.BindingControlDatas();
            this.BindingControlEvents();
        }
        /// <summary>
        /// Each call pairs a list with a property of the same spelling except the leading capital.
        /// Each uses 0 as the fallback index, so a bad stored value resets to the first item.
        /// </summary>
        private void BindingControlDatas()
        {
            this.TryToBindingControl(this.cbB_SQL, "SelectedIndex", bufData, "CbB_SQL", 0);
            this.TryToBindingControl(this.cbB_SaveMode, "SelectedIndex", bufData, "CbB_SaveMode", 0);
            this.TryToBindingControl(this.cbB_VOX, "SelectedIndex", bufData, "CbB_VOX", 0);
            this.TryToBindingControl(this.cbB_AutoBacklight, "SelectedIndex", bufData, "CbB_AutoBacklight", 0);
            this.TryToBindingControl(this.cbB_TDR, "SelectedIndex", bufData, "CbB_TDR", 0);
            this.TryToBindingControl(this.cbB_TOT, "SelectedIndex", bufData, "CbB_TOT", 0);
            this.TryToBindingControl(this.cbB_BeepPrompt, "SelectedIndex", bufData, "CbB_BeepPrompt", 0);
            this.TryToBindingControl(this.cbB_VoicePrompt, "SelectedIndex", bufData, "CbB_VoicePrompt", 0);
            this.TryToBindingControl(this.cbB_Language, "SelectedIndex", bufData, "CbB_Language", 0);
            this.TryToBindingControl(this.cbB_DTMF, "SelectedIndex", bufData, "CbB_DTMF", 0);
            this.TryToBindingControl(this.cbB_Scan, "SelectedIndex", bufData, "CbB_Scan", 0);
            this.TryToBindingControl(this.cbB_PTTID, "SelectedIndex", bufData, "CbB_PTTID", 0);
            this.TryToBindingControl(this.cbB_SendIDDelay, "SelectedIndex", bufData, "CbB_SendIDDelay", 0);
            this.TryToBindingControl(this.cbB_DisplayModeA, "SelectedIndex", bufData, "CbB_DisplayModeA", 0);
            this.TryToBindingControl(this.cbB_DisplayModeB, "SelectedIndex", bufData, "CbB_DisplayModeB", 0);
            this.TryToBindingControl(this.cbB_BusyLockout, "SelectedIndex", bufData, "CbB_BusyLockout", 0);
            this.TryToBindingControl(this.cbB_AutoKeyLock, "SelectedIndex", bufData, "CbB_AutoKeyLock", 0);
            this.TryToBindingControl(this.cbB_AlarmMode, "SelectedIndex", bufData, "CbB_AlarmMode", 0);
            this.TryToBindingControl(this.cbB_AlarmSound, "SelectedIndex", bufData, "CbB_AlarmSound", 0);
            this.TryToBindingControl(this.cbB_TDRTx, "SelectedIndex", bufData, "CbB_TDRTx", 0);
            this.TryToBindingControl(this.cbB_TailNoiseClear, "SelectedIndex", bufData, "CbB_TailNoiseClear", 0);
            this.TryToBindingControl(this.cbB_PassRepetNoiseClear, "SelectedIndex", bufData, "CbB_PassRepetNoiseClear", 0);
            this.TryToBindingControl(this.cbB_PassRepetNoiseDetect, "SelectedIndex", bufData, "CbB_PassRepetNoiseDetect", 0);
            this.TryToBindingControl(this.cbB_SoundTxEnd, "SelectedIndex", bufData, "CbB_SoundTxEnd", 0);
            this.TryToBindingControl(this.cbB_CurWorkMode, "SelectedIndex", bufData, "CbB_CurWorkMode", 0);
            this.TryToBindingControl(this.cbB_FMRadio, "SelectedIndex", bufData, "CbB_FMRadio", 0);
            this.TryToBindingControl(this.cbB_WorkModeA, "SelectedIndex", bufData, "CbB_WorkModeA", 0);
            this.TryToBindingControl(this.cbB_WorkModeB, "SelectedIndex", bufData, "CbB_WorkModeB", 0);
            this.TryToBindingControl(this.cbB_LockKeyBoard, "SelectedIndex", bufData, "CbB_LockKeyBoard", 0);
            this.TryToBindingControl(this.cbB_PowerMsg, "SelectedIndex", bufData, "CbB_PowerMsg", 0);
            this.TryToBindingControl(this.cbB_BTRWData, "SelectedIndex", bufData, "CbB_BTRWData", 0);
            this.TryToBindingControl(this.cbB_RTone, "SelectedIndex", bufData, "CbB_RTone", 0);
            this.TryToBindingControl(this.cbB_VoxDelay, "SelectedIndex", bufData, "CbB_VoxDelay", 0);
            this.TryToBindingControl(this.cbB_MenuExitTime, "SelectedIndex", bufData, "CbB_MenuExitTime", 0);
            this.TryToBindingControl(this.cbB_WeatherCH, "SelectedIndex", bufData, "CbB_WeatherCH", 0);
            this.TryToBindingControl(this.cbB_DivideCH, "SelectedIndex", bufData, "CbB_DivideCH", 0);
            this.TryToBindingControl(cbB_KeySide2, "SelectedIndex", bufData, "CbB_KeySide2", 0);
            this.TryToBindingControl(cbB_KeySide2L, "SelectedIndex", bufData, "CbB_KeySide2L", 0);
            this.TryToBindingControl(cbB_KeySide3, "SelectedIndex", bufData, "CbB_KeySide3", 0);
            this.TryToBindingControl(cbB_KeySide3L, "SelectedIndex", bufData, "CbB_KeySide3L", 0);
            this.TryToBindingControl(cbB_DenoiseSwitch, "SelectedIndex", bufData, "CbB_DenoiseSwitch", 0);
        }
        private void TryToBindingControl(Control c, string propertyName, object dataSource, string dataMember, object defaultVal)
        {
            // Clearing first lets LoadData run repeatedly. Adding a second binding for the same
            // control property would throw.
            c.DataBindings.Clear();
            try
            {
                // OnPropertyChanged writes the new index into the data object as soon as the user
                // picks an item. This is why no save step exists on the form.
                c.DataBindings.Add(new Binding(propertyName, dataSource, dataMember, false, DataSourceUpdateMode.OnPropertyChanged));
            }
            catch (Exception)
            {
                // Runs when the first Add throws, for example when the stored index is 12 but the
                // list holds only 10 items. Reflection sets the property to defaultVal (0), so the
                // retry selects the first item. defaultVal must match the property's type, or
                // SetValue itself throws.
                dataSource.GetType().GetProperty(dataMember)
                    .SetValue(dataSource, defaultVal, null);//default value;
                // The retry is not guarded. If it fails as well, the exception leaves this method
                // and LoadData.
                c.DataBindings.Add(new Binding(propertyName, dataSource, dataMember, false, DataSourceUpdateMode.OnPropertyChanged));
            }
        }

        private void RemoveControlEvents()
        {

        }

        private void BindingControlEvents()
        {

        }

        /// <summary>
        /// Cancelling a user close keeps this instance and its bindings for the next Show. Any
        /// other close, such as the owner closing or the application exiting, goes through.
        /// </summary>
        private void FormFunConfig_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing)
                return;
            this.Hide();
            e.Cancel = true;
        }
    }
}
