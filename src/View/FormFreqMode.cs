/*
 * Edits the settings of two VFO channel groups, A and B, held in a FreqModeData, using WinForms
 * data binding so that each input control writes straight back to a property of VfoA or VfoB
 * whenever its value changes. LoadData attaches the object. It detaches the Enter, KeyPress and
 * Leave handlers, rebinds every input control with a fallback to defaults, runs the
 * receive-frequency check on the loaded values and then reattaches the handlers. The
 * receive-frequency, tone and offset boxes share one cycle: Enter saves the current text, KeyPress
 * drops disallowed characters and turns Enter into Tab, and Leave either normalises the text or
 * shows an error box and puts back the saved copy. Message text is Chinese when
 * FormMain.currentLCID is 2052 and English otherwise.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Globalization;

namespace DRAVERIX.View
{
    public class FormFreqMode : Form
    {
        /// <summary>
        /// InitializeComponent must run first. The controls then take over the screen positions of
        /// the hidden unsupported ones, so no gaps are left.
        /// </summary>
        public FormFreqMode(FreqModeData data)
        {
            InitializeComponent();
            // The data is only stored here; no control is bound until Load calls LoadData.
            bufData = data;

            //不支持的功能，隐藏控件
            label_VFOA_Encrypt.Visible = false;
            cbB_VFOA_Encrypt.Visible = false;
            label_VFOB_Encrypt.Visible = false;
            cbB_VFOB_Encrypt.Visible = false;
            label_VFOA_RxModulation.Visible = false;
            cbB_VFOA_RxModulation.Visible = false;
            label_VFOB_RxModulation.Visible = false;
            cbB_VFOB_RxModulation.Visible = false;
            label_VFOA_FreqBand.Visible = false;
            cbB_VFOA_FreqBand.Visible = false;
            label_VFOB_FreqBand.Visible = false;
            cbB_VFOB_FreqBand.Visible = false;
            //控件刷新位置
            label_VFOA_StepFreq.Location = label_VFOA_Encrypt.Location;
            cbB_VFOA_StepFreq.Location = cbB_VFOA_Encrypt.Location;
            label_VFOB_StepFreq.Location = label_VFOB_Encrypt.Location;
            cbB_VFOB_StepFreq.Location = cbB_VFOB_Encrypt.Location;
            label_VFOA_OffsetFreq.Location = label_VFOA_RxModulation.Location;
            tB_VFOA_OffsetFreq.Location = cbB_VFOA_RxModulation.Location;
            // The unit label is placed at the moved offset box's right edge and 5 pixels lower, so
            // it follows the box to its new row.
            label_VFOA_OffsetFreqUnit.Location = new System.Drawing.Point(tB_VFOA_OffsetFreq.Location.X + tB_VFOA_OffsetFreq.Size.Width, tB_VFOA_OffsetFreq.Location.Y + 5);
            label_VFOB_OffsetFreq.Location = label_VFOB_RxModulation.Location;
            tB_VFOB_OffsetFreq.Location = cbB_VFOB_RxModulation.Location;
            label_VFOB_OffsetFreqUnit.Location = new System.Drawing.Point(tB_VFOB_OffsetFreq.Location.X + tB_VFOB_OffsetFreq.Size.Width, tB_VFOB_OffsetFreq.Location.Y + 5);
        }

        /// <summary>
        /// These are public statics, so every instance shares them. The offset Leave check tests
        /// against this range, and its error message prints both ends followed by MHz, for example
        /// 0-10MHz.
        /// </summary>
        public static int minOffsetFreq = 0;       //最小频差
        public static int maxOffsetFreq = 10;      //最大频差

        /// <summary>
        /// This is the object the controls are bound to. It is null until the constructor sets it
        /// and is replaced on each LoadData call.
        /// </summary>
        FreqModeData bufData = null;
        private void FormFreqMode_Load(object sender, EventArgs e)
        {
            // The four tone combos get their choices here rather than in the designer. The tone
            // Leave handler accepts a value as a table entry only if it is among these items, so
            // they must be present before any tone is edited.
            this.cbB_VFOA_RxQT.Items.AddRange(QtTables.QtTable);
            this.cbB_VFOA_TxQT.Items.AddRange(QtTables.QtTable);
            this.cbB_VFOB_RxQT.Items.AddRange(QtTables.QtTable);
            this.cbB_VFOB_TxQT.Items.AddRange(QtTables.QtTable);

            // LoadData runs after the tone lists are filled, so the bound tone text lands on
            // combos that already hold the table.
            LoadData(this.bufData);
            //解决不点击A/B组数据不刷新的问题
            SendKeys.SendWait("{TAB}");
            SendKeys.SendWait("+{TAB}");
            this.Focus();
        }
        /// <summary>
        /// 加载频率模式信息
        /// </summary>
        /// <param name="data"></param>
        public void LoadData(FreqModeData data)
        {
            // LoadData may be called again with another object. The field is replaced before
            // rebinding because BindingControlDatas reads bufData.
            this.bufData = data;

            // Handlers are removed first so that each is attached at most once, however often
            // LoadData runs. Removing a handler that was never attached does nothing, and the
            // later += adds exactly one.
            RemoveControlEvents();      //解除控件事件绑定
            BindingControlDatas();      //绑定数据
            BindingControlEvents();     //绑定控件值改变事件
        }
        /// <summary>
        /// 绑定数据到控件中
        /// </summary>
        private void BindingControlDatas()
        {
            #region VFO_A
            // Each call binds a control property to a VfoA member by name. The last argument is
            // written to the member only if the first binding attempt fails. Free-text boxes and
            // tone combos bind Text; DropDownList combos bind SelectedIndex, which must fit the
            // designer item count, for example 0-2 for TxPower.
            TryToBindingControl(tB_VFOA_RxFreq, "Text", bufData.VfoA, "TB_RxFreq", "400.12500");
            TryToBindingControl(cbB_VFOA_RxQT, "Text", bufData.VfoA, "CbB_RxQT", "OFF");
            TryToBindingControl(cbB_VFOA_TxQT, "Text", bufData.VfoA, "CbB_TxQT", "OFF");
            TryToBindingControl(cbB_VFOA_OffsetDir, "SelectedIndex", bufData.VfoA, "CbB_OffsetDir", 0);
            TryToBindingControl(cbB_VFOA_SignallingGroup, "SelectedIndex", bufData.VfoA, "CbB_SignallingGroup", 0);
            TryToBindingControl(cbB_VFOA_TxPower, "SelectedIndex", bufData.VfoA, "CbB_TxPower", 0);
            TryToBindingControl(cbB_VFOA_Scram, "SelectedIndex", bufData.VfoA, "CbB_Scram", 0);
            TryToBindingControl(cbB_VFOA_BandWide, "SelectedIndex", bufData.VfoA, "CbB_BandWide", 0);
            //不支持的功能
            TryToBindingControl(cbB_VFOA_Encrypt, "SelectedIndex", bufData.VfoA, "CbB_Encrypt", 0);
            TryToBindingControl(cbB_VFOA_RxModulation, "SelectedIndex", bufData.VfoA, "CbB_RxModulation", 0);
            TryToBindingControl(cbB_VFOA_FreqBand, "SelectedIndex", bufData.VfoA, "CbB_FreqBand", 0);
            TryToBindingControl(cbB_VFOA_StepFreq, "SelectedIndex", bufData.VfoA, "CbB_StepFreq", 0);
            TryToBindingControl(tB_VFOA_OffsetFreq, "Text", bufData.VfoA, "TB_OffsetFreq", "0.0000");
            // Runs the Leave validation on the loaded value so it is normalised and the band combo
            // is set. The band combo is hidden and its binding never writes back, so the handler
            // also sets the index in VfoA. Enter runs first, so an empty or rejected loaded value
            // is kept as it is, and a rejected one also shows the error box.
            tB_VFO_RxFreq_Enter(tB_VFOA_RxFreq, null);
            tB_VFO_RxFreq_Leave(tB_VFOA_RxFreq, null);
            #endregion
            #region VFO_B
            // Group B repeats group A against bufData.VfoB. The Leave call below picks B's band
            // combo by the box's Name.
            TryToBindingControl(tB_VFOB_RxFreq, "Text", bufData.VfoB, "TB_RxFreq", "400.12500");
            TryToBindingControl(cbB_VFOB_RxQT, "Text", bufData.VfoB, "CbB_RxQT", "OFF");
            TryToBindingControl(cbB_VFOB_TxQT, "Text", bufData.VfoB, "CbB_TxQT", "OFF");
            TryToBindingControl(cbB_VFOB_OffsetDir, "SelectedIndex", bufData.VfoB, "CbB_OffsetDir", 0);
            TryToBindingControl(cbB_VFOB_SignallingGroup, "SelectedIndex", bufData.VfoB, "CbB_SignallingGroup", 0);
            TryToBindingControl(cbB_VFOB_TxPower, "SelectedIndex", bufData.VfoB, "CbB_TxPower", 0);
            TryToBindingControl(cbB_VFOB_Scram, "SelectedIndex", bufData.VfoB, "CbB_Scram", 0);
            TryToBindingControl(cbB_VFOB_BandWide, "SelectedIndex", bufData.VfoB, "CbB_BandWide", 0);
            //不支持的功能
            TryToBindingControl(cbB_VFOB_Encrypt, "SelectedIndex", bufData.VfoB, "CbB_Encrypt", 0);
            TryToBindingControl(cbB_VFOB_RxModulation, "SelectedIndex", bufData.VfoB, "CbB_RxModulation", 0);
            TryToBindingControl(cbB_VFOB_FreqBand, "SelectedIndex", bufData.VfoB, "CbB_FreqBand", 0);
            TryToBindingControl(cbB_VFOB_StepFreq, "SelectedIndex", bufData.VfoB, "CbB_StepFreq", 0);
            TryToBindingControl(tB_VFOB_OffsetFreq, "Text", bufData.VfoB, "TB_OffsetFreq", "0.0000");
            // The shared saved-text field is overwritten here by B's Enter, so nothing left over
            // from A's pass reaches B's Leave.
            tB_VFO_RxFreq_Enter(tB_VFOB_RxFreq, null);
            tB_VFO_RxFreq_Leave(tB_VFOB_RxFreq, null);
            #endregion
        }
        /// <summary>
        /// 绑定控件数据
        /// </summary>
        /// <param name="c">控件</param>
        /// <param name="propertyName">控件属性名</param>
        /// <param name="dataSource">数据源</param>
        /// <param name="dataMember">数源属性名</param>
        /// <param name="defaultVal">默认值</param>
        private void TryToBindingControl(Control c, String propertyName, Object dataSource, String dataMember, Object defaultVal)
        {
            // Old bindings are cleared so that a repeated LoadData does not add a second binding
            // to the same property, which Add would reject with an exception.
            c.DataBindings.Clear();
            try
            {
                // With formatting off and OnPropertyChanged, every change to the control property
                // is written to the member at once, not on validation. This means the Leave
                // handlers' rewrites of Text also reach the data.
                c.DataBindings.Add(
                    new Binding(propertyName, dataSource, dataMember, false, DataSourceUpdateMode.OnPropertyChanged));
            }
            catch (Exception)
            {
                // Any exception from the first Add is treated as a stored value the control cannot
                // take. The member is set to defaultVal by reflection, so defaultVal must match
                // the property type: a string for text members, an int for index members.
                // dataMember must name a public property. The retried Add is not guarded.
                dataSource.GetType().GetProperty(dataMember).SetValue(dataSource, defaultVal, null);
                c.DataBindings.Add(
                    new Binding(propertyName, dataSource, dataMember, false, DataSourceUpdateMode.OnPropertyChanged));
            }
        }

        /// <summary>
        /// There is one saved value per kind of box, shared by groups A and B. This works because
        /// Enter always overwrites the value before the same control's Leave reads it.
        /// </summary>
        String tB_VFO_RxFreq_StrOld = "";//频率文本修改前
        String cbB_VFO_RxTxQT_StrOld = "";//亚音修改前
        String tB_VFO_OffsetFreq_StrOld = "";//频差文本修改前
        #region 控件禁用/绑定事件

        //禁用事件
        private void RemoveControlEvents()
        {
            #region 接收频率
            // This list must match BindingControlEvents one for one; a handler missing here would
            // be attached twice after a second LoadData.
            this.tB_VFOA_RxFreq.Enter -= new EventHandler(tB_VFO_RxFreq_Enter);
            this.tB_VFOB_RxFreq.Enter -= new EventHandler(tB_VFO_RxFreq_Enter);
            this.tB_VFOA_RxFreq.KeyPress -= new KeyPressEventHandler(tB_VFO_RxFreq_KeyPress);
            this.tB_VFOB_RxFreq.KeyPress -= new KeyPressEventHandler(tB_VFO_RxFreq_KeyPress);
            this.tB_VFOA_RxFreq.Leave -= new EventHandler(tB_VFO_RxFreq_Leave);
            this.tB_VFOB_RxFreq.Leave -= new EventHandler(tB_VFO_RxFreq_Leave);
            #endregion
            #region 亚音频
            this.cbB_VFOA_RxQT.Enter -= new EventHandler(cbB_VFO_RxTxQT_Enter);
            this.cbB_VFOA_TxQT.Enter -= new EventHandler(cbB_VFO_RxTxQT_Enter);
            this.cbB_VFOB_RxQT.Enter -= new EventHandler(cbB_VFO_RxTxQT_Enter);
            this.cbB_VFOB_TxQT.Enter -= new EventHandler(cbB_VFO_RxTxQT_Enter);
            this.cbB_VFOA_RxQT.KeyPress -= new KeyPressEventHandler(cbB_VFO_RxTxQT_KeyPress);
            this.cbB_VFOA_TxQT.KeyPress -= new KeyPressEventHandler(cbB_VFO_RxTxQT_KeyPress);
            this.cbB_VFOB_RxQT.KeyPress -= new KeyPressEventHandler(cbB_VFO_RxTxQT_KeyPress);
            this.cbB_VFOB_TxQT.KeyPress -= new KeyPressEventHandler(cbB_VFO_RxTxQT_KeyPress);
            this.cbB_VFOA_RxQT.Leave -= new EventHandler(cbB_VFO_RxTxQT_Leave);
            this.cbB_VFOA_TxQT.Leave -= new EventHandler(cbB_VFO_RxTxQT_Leave);
            this.cbB_VFOB_RxQT.Leave -= new EventHandler(cbB_VFO_RxTxQT_Leave);
            this.cbB_VFOB_TxQT.Leave -= new EventHandler(cbB_VFO_RxTxQT_Leave);
            #endregion
            #region 频差
            this.tB_VFOA_OffsetFreq.Enter -= new EventHandler(tB_VFO_OffsetFreq_Enter);
            this.tB_VFOB_OffsetFreq.Enter -= new EventHandler(tB_VFO_OffsetFreq_Enter);
            this.tB_VFOA_OffsetFreq.KeyPress -= new KeyPressEventHandler(tB_VFO_OffsetFreq_KeyPress);
            this.tB_VFOB_OffsetFreq.KeyPress -= new KeyPressEventHandler(tB_VFO_OffsetFreq_KeyPress);
            this.tB_VFOA_OffsetFreq.Leave -= new EventHandler(tB_VFO_OffsetFreq_Leave);
            this.tB_VFOB_OffsetFreq.Leave -= new EventHandler(tB_VFO_OffsetFreq_Leave);
            #endregion
        }
        //绑定事件
        private void BindingControlEvents()
        {
            #region 接收频率
            // Enter must be attached together with Leave. Leave restores the saved text, and
            // without Enter it would restore whatever another control saved.
            this.tB_VFOA_RxFreq.Enter += new EventHandler(tB_VFO_RxFreq_Enter);
            this.tB_VFOB_RxFreq.Enter += new EventHandler(tB_VFO_RxFreq_Enter);
            this.tB_VFOA_RxFreq.KeyPress += new KeyPressEventHandler(tB_VFO_RxFreq_KeyPress);
            this.tB_VFOB_RxFreq.KeyPress += new KeyPressEventHandler(tB_VFO_RxFreq_KeyPress);
            this.tB_VFOA_RxFreq.Leave += new EventHandler(tB_VFO_RxFreq_Leave);
            this.tB_VFOB_RxFreq.Leave += new EventHandler(tB_VFO_RxFreq_Leave);
            #endregion
            #region 亚音频
            this.cbB_VFOA_RxQT.Enter += new EventHandler(cbB_VFO_RxTxQT_Enter);
            this.cbB_VFOA_TxQT.Enter += new EventHandler(cbB_VFO_RxTxQT_Enter);
            this.cbB_VFOB_RxQT.Enter += new EventHandler(cbB_VFO_RxTxQT_Enter);
            this.cbB_VFOB_TxQT.Enter += new EventHandler(cbB_VFO_RxTxQT_Enter);
            this.cbB_VFOA_RxQT.KeyPress += new KeyPressEventHandler(cbB_VFO_RxTxQT_KeyPress);
            this.cbB_VFOA_TxQT.KeyPress += new KeyPressEventHandler(cbB_VFO_RxTxQT_KeyPress);
            this.cbB_VFOB_RxQT.KeyPress += new KeyPressEventHandler(cbB_VFO_RxTxQT_KeyPress);
            this.cbB_VFOB_TxQT.KeyPress += new KeyPressEventHandler(cbB_VFO_RxTxQT_KeyPress);
            this.cbB_VFOA_RxQT.Leave += new EventHandler(cbB_VFO_RxTxQT_Leave);
            this.cbB_VFOA_TxQT.Leave += new EventHandler(cbB_VFO_RxTxQT_Leave);
            this.cbB_VFOB_RxQT.Leave += new EventHandler(cbB_VFO_RxTxQT_Leave);
            this.cbB_VFOB_TxQT.Leave += new EventHandler(cbB_VFO_RxTxQT_Leave);
            #endregion
            #region 频差
            this.tB_VFOA_OffsetFreq.Enter += new EventHandler(tB_VFO_OffsetFreq_Enter);
            this.tB_VFOB_OffsetFreq.Enter += new EventHandler(tB_VFO_OffsetFreq_Enter);
            this.tB_VFOA_OffsetFreq.KeyPress += new KeyPressEventHandler(tB_VFO_OffsetFreq_KeyPress);
            this.tB_VFOB_OffsetFreq.KeyPress += new KeyPressEventHandler(tB_VFO_OffsetFreq_KeyPress);
            this.tB_VFOA_OffsetFreq.Leave += new EventHandler(tB_VFO_OffsetFreq_Leave);
            this.tB_VFOB_OffsetFreq.Leave += new EventHandler(tB_VFO_OffsetFreq_Leave);
            #endregion
        }

        #region 接收频率事件
        //进入时记录频率数值
        private void tB_VFO_RxFreq_Enter(object sender, EventArgs e)
        {
            // sender must be a TextBox. BindingControlDatas also calls this directly with the box
            // and null event args.
            TextBox tb = (TextBox)sender;
            this.tB_VFO_RxFreq_StrOld = tb.Text;
        }
        //只允许输入数字、小数点，enter离开焦点
        private void tB_VFO_RxFreq_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, '.', Backspace and Enter get through; any other key is marked Handled
            // and never reaches the box. Pasted text skips this filter and is left to the Leave
            // check.
            if (('0' <= e.KeyChar && e.KeyChar <= '9')
                || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back || e.KeyChar == (char)Keys.Enter)
            {
                if (e.KeyChar == (char)Keys.Enter)
                {
                    // Enter is turned into Tab so that focus moves on and Leave validates the
                    // value.
                    SendKeys.SendWait("{TAB}");
                }
            }
            else
            {
                e.Handled = true;
            }
        }
        //频率控件对数值进行校正
        private void tB_VFO_RxFreq_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            String valStr = tb.Text;
            // Empty text is not treated as an error: the text saved on Enter comes back without a
            // message.
            if (String.IsNullOrEmpty(valStr))
            {
                //保持原值
                tb.Text = this.tB_VFO_RxFreq_StrOld;
                return;
            }
            // The value is tried against the first range and, only if it falls outside that,
            // against the second. A format error from the first call is final.
            FreqHelper.EnumFreqStatus stu = FreqHelper.CheckFreqFormatRange(
                  valStr
                , FreqHelper.minFreqPart1, true
                , FreqHelper.maxFreqPart1, false);
            if (stu == FreqHelper.EnumFreqStatus.FreqOutRange)
            {
                stu = FreqHelper.CheckFreqFormatRange(
                      valStr
                    , FreqHelper.minFreqPart2, true
                    , FreqHelper.maxFreqPart2, false);
            }
            // A valid value goes through AdjustFreq with 10, is rounded to 5 decimals and is
            // printed with exactly five in the invariant culture, so the separator is '.' whatever
            // the system locale. For example, a result of 145.5 becomes "145.50000".
            if (stu == FreqHelper.EnumFreqStatus.FreqOk)
            {
                //校正步进值
                valStr = FreqHelper.AdjustFreq(valStr, 10);

                //转换数值
                valStr = Math.Round(Convert.ToDouble(valStr, CultureInfo.InvariantCulture), 5)
                    .ToString("0.00000", CultureInfo.InvariantCulture);

                tb.Text = valStr;
                // The band index is parsed back from the text just written: 0 below 300 and 1 at
                // 300 or above, so "145.50000" gives 0 and "430.00000" gives 1. It is set on both
                // the hidden combo and the data member, chosen by the box's Name.
                int freqBand = Convert.ToDouble(tb.Text, CultureInfo.InvariantCulture) < 300 ? 0 : 1;
                //跟随频段
                if (tb.Name.Equals("tB_VFOA_RxFreq"))
                    this.cbB_VFOA_FreqBand.SelectedIndex = bufData.VfoA.CbB_FreqBand = freqBand;
                if (tb.Name.Equals("tB_VFOB_RxFreq"))
                    this.cbB_VFOB_FreqBand.SelectedIndex = bufData.VfoB.CbB_FreqBand = freqBand;
            }
            else if (stu == FreqHelper.EnumFreqStatus.FreqOutRange)
            {
                // Any LCID other than 2052, the Simplified Chinese (PRC) locale ID, gets the
                // English text.
                if (FormMain.currentLCID == 2052)
                {
                    MessageBox.Show("频率数值错误!\r\n频率范围:" + FreqHelper.SpecificFrequencyRange, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("Frequency value error!\r\nFrequency range: " + FreqHelper.SpecificFrequencyRange, "Prompt", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                //保持原值
                tb.Text = this.tB_VFO_RxFreq_StrOld;
            }
            else
            {
                if (FormMain.currentLCID == 2052)
                {
                    MessageBox.Show("频率格式错误!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("Frequency format error!", "Prompt", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                //保持原值
                tb.Text = this.tB_VFO_RxFreq_StrOld;
            }
        }
        #endregion
        #region 亚音频
        //进入时记录频率数值
        private void cbB_VFO_RxTxQT_Enter(object sender, EventArgs e)
        {
            // sender must be a ComboBox. The saved text is what Leave puts back on empty or
            // rejected input.
            ComboBox cb = (ComboBox)sender;
            this.cbB_VFO_RxTxQT_StrOld = cb.Text;
        }
        //只允许输入字母、数字、小数点，enter离开焦点
        private void cbB_VFO_RxTxQT_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = Char.ToUpper(e.KeyChar);
            if (('0' <= e.KeyChar && e.KeyChar <= '9')
                || e.KeyChar == 'O' || e.KeyChar == 'F' || e.KeyChar == 'D' || e.KeyChar == 'N' || e.KeyChar == 'I'
                || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back || e.KeyChar == (char)Keys.Enter)
            {
                if (e.KeyChar == (char)Keys.Enter)
                {
                    SendKeys.SendWait("{TAB}");
                }
            }
            else
            {
                e.Handled = true;
            }
        }
        //对数值进行校正
        private void cbB_VFO_RxTxQT_Leave(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // Input is trimmed and uppercased before matching, so " off " is accepted as "OFF".
            String tsq = cb.Text.Trim().ToUpper();
            if (String.IsNullOrEmpty(tsq))
            {
                cb.Text = this.cbB_VFO_RxTxQT_StrOld;
                return;
            }
            double val;
            // Contains compares whole entries, so only exact table text matches here. A changed Rx
            // tone is copied to the Tx tone of the same group; a changed Tx tone never touches Rx.
            if (cb.Items.Contains(tsq))     // ""/"OFF"/"D**N"/"D**I"
            {
                cb.Text = tsq;
                if (!String.Equals(tsq, cbB_VFO_RxTxQT_StrOld))
                {
                    if (cb.Name.Equals("cbB_VFOA_RxQT")) cbB_VFOA_TxQT.Text = tsq;
                    if (cb.Name.Equals("cbB_VFOB_RxQT")) cbB_VFOB_TxQT.Text = tsq;
                }
            }
            else if (tsq.StartsWith("D") && (tsq.EndsWith("N") || tsq.EndsWith("I")))//D**N/D**I
            {
                if (FormMain.currentLCID == 2052)
                {
                    MessageBox.Show("亚音频格式或数值错误!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show("Subaudio format or value error!", "Prompt", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                cb.Text = this.cbB_VFO_RxTxQT_StrOld;
            }
            else if (Double.TryParse(tsq, NumberStyles.Float, CultureInfo.InvariantCulture, out val)
                && 60 <= val && val <= 260)//非标模拟亚音频
            {
                // A number from 60 to 260 inclusive is kept as a tone outside the table and
                // rounded to one decimal: "71.94" becomes "71.9" and "67" becomes "67.0".
                cb.Text = Math.Round(val, 1).ToString("0.0", CultureInfo.InvariantCulture);
                // The change test uses the typed text, so typing 67 over a saved 67.0 still counts
                // as a change and is copied to Tx.
                if (!String.Equals(tsq, cbB_VFO_RxTxQT_StrOld))
                {
                    if (cb.Name.Equals("cbB_VFOA_RxQT")) cbB_VFOA_TxQT.Text = cb.Text;
                    if (cb.Name.Equals("cbB_VFOB_RxQT")) cbB_VFOB_TxQT.Text = cb.Text;
                }
            }
            else
            {
                // Anything else, such as a number outside 60-260 or partial text like "OF", gets a
                // warning and the saved text back.
                if (FormMain.currentLCID == 2052)
                {
                    MessageBox.Show("亚音频格式或数值错误!\r\n非标模拟亚音频范围:60.0-260.0", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show("Subaudio format or value error!\r\nNon-standard analog subaudio range: 60.0-260.0", "Prompt", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                cb.Text = this.cbB_VFO_RxTxQT_StrOld;
            }
        }
        #endregion
        #region 频差事件
        //进入时记录频率数值
        private void tB_VFO_OffsetFreq_Enter(object sender, EventArgs e)
        {
            // sender must be a TextBox. The saved text is restored on empty or rejected input.
            TextBox tb = (TextBox)sender;
            this.tB_VFO_OffsetFreq_StrOld = tb.Text;
        }
        //只允许输入数字、小数点，enter离开焦点
        private void tB_VFO_OffsetFreq_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The filter is the same as for the receive frequency: digits, '.', Backspace and
            // Enter, with Enter becoming Tab.
            if (('0' <= e.KeyChar && e.KeyChar <= '9')
                || e.KeyChar == '.' || e.KeyChar == (char)Keys.Back || e.KeyChar == (char)Keys.Enter)
            {
                if (e.KeyChar == (char)Keys.Enter)
                {
                    SendKeys.SendWait("{TAB}");
                }
            }
            else
            {
                e.Handled = true;
            }
        }
        //频率控件对数值进行校正
        private void tB_VFO_OffsetFreq_Leave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            String valStr = tb.Text;
            if (String.IsNullOrEmpty(valStr))
            {
                //保持原值
                tb.Text = this.tB_VFO_OffsetFreq_StrOld;
                return;
            }
            // There is only one range here, minOffsetFreq to maxOffsetFreq, passed with the same
            // boolean flags as the receive-frequency check.
            FreqHelper.EnumFreqStatus stu = FreqHelper.CheckFreqFormatRange(valStr, minOffsetFreq, true, maxOffsetFreq, false);
            if (stu == FreqHelper.EnumFreqStatus.FreqOk)
            {
                //校正步进值
                valStr = FreqHelper.AdjustFreq(valStr, 500);//由于步进不同，不用做转换
                //转换数值
                valStr = Math.Round(Convert.ToDouble(valStr, CultureInfo.InvariantCulture), 4).ToString("0.0000", CultureInfo.InvariantCulture);
                // A valid value goes through AdjustFreq with 500 and is rounded to 4 decimals,
                // shown with exactly four. For example, a result of 0.6 becomes "0.6000".
                tb.Text = valStr;
            }
            else if (stu == FreqHelper.EnumFreqStatus.FreqOutRange)
            {
                if (FormMain.currentLCID == 2052)
                {
                    MessageBox.Show(String.Format("频差数值错误!\r\n频差范围:{0}-{1}MHz", minOffsetFreq, maxOffsetFreq), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(String.Format("Offset frequency value error!\r\nOffset frequency range: {0}-{1}MHz", minOffsetFreq, maxOffsetFreq), "Prompt", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                //保持原值
                tb.Text = this.tB_VFO_OffsetFreq_StrOld;
            }
            else
            {
                if (FormMain.currentLCID == 2052)
                {
                    MessageBox.Show("频差格式错误!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("Offset frequency format error!", "Prompt", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                //保持原值
                tb.Text = this.tB_VFO_OffsetFreq_StrOld;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Cancelling a user close keeps this instance and its bindings alive for reuse. Load fires
        /// only on the first Show, so the tone lists are filled once. Any other close, such
        /// as the owner closing or the application exiting, goes through.
        /// </summary>
        private void FormFreqMode_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing)
                return;
            this.Hide();
            // Without Cancel, closing would dispose the form, and a later Show on this instance
            // would throw.
            e.Cancel = true;
        }

        #region 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components is disposed only when disposing is true, before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Text, sizes, positions and combo item texts all come from the form's resources through
        /// ApplyResources. The DropDownList combos hold 15 signalling groups, 9 steps, 4 encryption
        /// items, 3 power levels, 3 offset directions, and 2 items each for bandwidth, scrambler,
        /// band and receive modulation. Bound SelectedIndex values must fit these counts. The tone
        /// combos keep the editable style, which is why the tone KeyPress and Leave handlers exist.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFreqMode));
            this.gB_FreqModeB = new System.Windows.Forms.GroupBox();
            this.label_VFOB_OffsetFreqUnit = new System.Windows.Forms.Label();
            this.label_VFOB_RxFreqUnit = new System.Windows.Forms.Label();
            this.cbB_VFOB_RxModulation = new System.Windows.Forms.ComboBox();
            this.label_VFOB_RxModulation = new System.Windows.Forms.Label();
            this.tB_VFOB_OffsetFreq = new System.Windows.Forms.TextBox();
            this.tB_VFOB_RxFreq = new System.Windows.Forms.TextBox();
            this.cbB_VFOB_SignallingGroup = new System.Windows.Forms.ComboBox();
            this.cbB_VFOB_FreqBand = new System.Windows.Forms.ComboBox();
            this.cbB_VFOB_StepFreq = new System.Windows.Forms.ComboBox();
            this.cbB_VFOB_Encrypt = new System.Windows.Forms.ComboBox();
            this.cbB_VFOB_RxQT = new System.Windows.Forms.ComboBox();
            this.cbB_VFOB_TxQT = new System.Windows.Forms.ComboBox();
            this.cbB_VFOB_BandWide = new System.Windows.Forms.ComboBox();
            this.cbB_VFOB_Scram = new System.Windows.Forms.ComboBox();
            this.cbB_VFOB_TxPower = new System.Windows.Forms.ComboBox();
            this.cbB_VFOB_OffsetDir = new System.Windows.Forms.ComboBox();
            this.label_VFOB_StepFreq = new System.Windows.Forms.Label();
            this.label_VFOB_SignallingGroup = new System.Windows.Forms.Label();
            this.label_VFOB_TxQT = new System.Windows.Forms.Label();
            this.label_VFOB_OffsetDir = new System.Windows.Forms.Label();
            this.label_VFOB_TxPower = new System.Windows.Forms.Label();
            this.label_VFOB_Scram = new System.Windows.Forms.Label();
            this.label_VFOB_BandWide = new System.Windows.Forms.Label();
            this.label_VFOB_RxQT = new System.Windows.Forms.Label();
            this.label_VFOB_RxFreq = new System.Windows.Forms.Label();
            this.label_VFOB_FreqBand = new System.Windows.Forms.Label();
            this.label_VFOB_Encrypt = new System.Windows.Forms.Label();
            this.label_VFOB_OffsetFreq = new System.Windows.Forms.Label();
            this.gB_FreqModeA = new System.Windows.Forms.GroupBox();
            this.label_VFOA_OffsetFreqUnit = new System.Windows.Forms.Label();
            this.label_VFOA_RxFreqUnit = new System.Windows.Forms.Label();
            this.cbB_VFOA_RxModulation = new System.Windows.Forms.ComboBox();
            this.label_VFOA_RxModulation = new System.Windows.Forms.Label();
            this.tB_VFOA_OffsetFreq = new System.Windows.Forms.TextBox();
            this.tB_VFOA_RxFreq = new System.Windows.Forms.TextBox();
            this.cbB_VFOA_SignallingGroup = new System.Windows.Forms.ComboBox();
            this.cbB_VFOA_FreqBand = new System.Windows.Forms.ComboBox();
            this.cbB_VFOA_OffsetDir = new System.Windows.Forms.ComboBox();
            this.cbB_VFOA_StepFreq = new System.Windows.Forms.ComboBox();
            this.cbB_VFOA_Encrypt = new System.Windows.Forms.ComboBox();
            this.cbB_VFOA_RxQT = new System.Windows.Forms.ComboBox();
            this.cbB_VFOA_TxQT = new System.Windows.Forms.ComboBox();
            this.cbB_VFOA_BandWide = new System.Windows.Forms.ComboBox();
            this.cbB_VFOA_Scram = new System.Windows.Forms.ComboBox();
            this.cbB_VFOA_TxPower = new System.Windows.Forms.ComboBox();
            this.label_VFOA_SignallingGroup = new System.Windows.Forms.Label();
            this.label_VFOA_OffsetDir = new System.Windows.Forms.Label();
            this.label_VFOA_TxQT = new System.Windows.Forms.Label();
            this.label_VFOA_TxPower = new System.Windows.Forms.Label();
            this.label_VFOA_Scram = new System.Windows.Forms.Label();
            this.label_VFOA_BandWide = new System.Windows.Forms.Label();
            this.label_VFOA_RxQT = new System.Windows.Forms.Label();
            this.label_VFOA_RxFreq = new System.Windows.Forms.Label();
            this.label_VFOA_OffsetFreq = new System.Windows.Forms.Label();
            this.label_VFOA_StepFreq = new System.Windows.Forms.Label();
            this.label_VFOA_FreqBand = new System.Windows.Forms.Label();
            this.label_VFOA_Encrypt = new System.Windows.Forms.Label();
            this.gB_FreqModeB.SuspendLayout();
            this.gB_FreqModeA.SuspendLayout();
            this.SuspendLayout();
            // 
            // gB_FreqModeB
            // 
            resources.ApplyResources(this.gB_FreqModeB, "gB_FreqModeB");
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_OffsetFreqUnit);
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_RxFreqUnit);
            this.gB_FreqModeB.Controls.Add(this.cbB_VFOB_RxModulation);
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_RxModulation);
            this.gB_FreqModeB.Controls.Add(this.tB_VFOB_OffsetFreq);
            this.gB_FreqModeB.Controls.Add(this.tB_VFOB_RxFreq);
            this.gB_FreqModeB.Controls.Add(this.cbB_VFOB_SignallingGroup);
            this.gB_FreqModeB.Controls.Add(this.cbB_VFOB_FreqBand);
            this.gB_FreqModeB.Controls.Add(this.cbB_VFOB_StepFreq);
            this.gB_FreqModeB.Controls.Add(this.cbB_VFOB_Encrypt);
            this.gB_FreqModeB.Controls.Add(this.cbB_VFOB_RxQT);
            this.gB_FreqModeB.Controls.Add(this.cbB_VFOB_TxQT);
            this.gB_FreqModeB.Controls.Add(this.cbB_VFOB_BandWide);
            this.gB_FreqModeB.Controls.Add(this.cbB_VFOB_Scram);
            this.gB_FreqModeB.Controls.Add(this.cbB_VFOB_TxPower);
            this.gB_FreqModeB.Controls.Add(this.cbB_VFOB_OffsetDir);
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_StepFreq);
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_SignallingGroup);
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_TxQT);
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_OffsetDir);
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_TxPower);
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_Scram);
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_BandWide);
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_RxQT);
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_RxFreq);
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_FreqBand);
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_Encrypt);
            this.gB_FreqModeB.Controls.Add(this.label_VFOB_OffsetFreq);
            this.gB_FreqModeB.Name = "gB_FreqModeB";
            this.gB_FreqModeB.TabStop = false;
            // 
            // label_VFOB_OffsetFreqUnit
            // 
            resources.ApplyResources(this.label_VFOB_OffsetFreqUnit, "label_VFOB_OffsetFreqUnit");
            this.label_VFOB_OffsetFreqUnit.Name = "label_VFOB_OffsetFreqUnit";
            // 
            // label_VFOB_RxFreqUnit
            // 
            resources.ApplyResources(this.label_VFOB_RxFreqUnit, "label_VFOB_RxFreqUnit");
            this.label_VFOB_RxFreqUnit.Name = "label_VFOB_RxFreqUnit";
            // 
            // cbB_VFOB_RxModulation
            // 
            resources.ApplyResources(this.cbB_VFOB_RxModulation, "cbB_VFOB_RxModulation");
            this.cbB_VFOB_RxModulation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOB_RxModulation.FormattingEnabled = true;
            this.cbB_VFOB_RxModulation.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOB_RxModulation.Items"),
            resources.GetString("cbB_VFOB_RxModulation.Items1")});
            this.cbB_VFOB_RxModulation.Name = "cbB_VFOB_RxModulation";
            // 
            // label_VFOB_RxModulation
            // 
            resources.ApplyResources(this.label_VFOB_RxModulation, "label_VFOB_RxModulation");
            this.label_VFOB_RxModulation.Name = "label_VFOB_RxModulation";
            // 
            // tB_VFOB_OffsetFreq
            // 
            resources.ApplyResources(this.tB_VFOB_OffsetFreq, "tB_VFOB_OffsetFreq");
            this.tB_VFOB_OffsetFreq.Name = "tB_VFOB_OffsetFreq";
            this.tB_VFOB_OffsetFreq.Tag = "";
            // 
            // tB_VFOB_RxFreq
            // 
            resources.ApplyResources(this.tB_VFOB_RxFreq, "tB_VFOB_RxFreq");
            this.tB_VFOB_RxFreq.Name = "tB_VFOB_RxFreq";
            this.tB_VFOB_RxFreq.Tag = "";
            // 
            // cbB_VFOB_SignallingGroup
            // 
            resources.ApplyResources(this.cbB_VFOB_SignallingGroup, "cbB_VFOB_SignallingGroup");
            this.cbB_VFOB_SignallingGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOB_SignallingGroup.FormattingEnabled = true;
            this.cbB_VFOB_SignallingGroup.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOB_SignallingGroup.Items"),
            resources.GetString("cbB_VFOB_SignallingGroup.Items1"),
            resources.GetString("cbB_VFOB_SignallingGroup.Items2"),
            resources.GetString("cbB_VFOB_SignallingGroup.Items3"),
            resources.GetString("cbB_VFOB_SignallingGroup.Items4"),
            resources.GetString("cbB_VFOB_SignallingGroup.Items5"),
            resources.GetString("cbB_VFOB_SignallingGroup.Items6"),
            resources.GetString("cbB_VFOB_SignallingGroup.Items7"),
            resources.GetString("cbB_VFOB_SignallingGroup.Items8"),
            resources.GetString("cbB_VFOB_SignallingGroup.Items9"),
            resources.GetString("cbB_VFOB_SignallingGroup.Items10"),
            resources.GetString("cbB_VFOB_SignallingGroup.Items11"),
            resources.GetString("cbB_VFOB_SignallingGroup.Items12"),
            resources.GetString("cbB_VFOB_SignallingGroup.Items13"),
            resources.GetString("cbB_VFOB_SignallingGroup.Items14")});
            this.cbB_VFOB_SignallingGroup.Name = "cbB_VFOB_SignallingGroup";
            // 
            // cbB_VFOB_FreqBand
            // 
            resources.ApplyResources(this.cbB_VFOB_FreqBand, "cbB_VFOB_FreqBand");
            this.cbB_VFOB_FreqBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOB_FreqBand.FormattingEnabled = true;
            this.cbB_VFOB_FreqBand.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOB_FreqBand.Items"),
            resources.GetString("cbB_VFOB_FreqBand.Items1")});
            this.cbB_VFOB_FreqBand.Name = "cbB_VFOB_FreqBand";
            // 
            // cbB_VFOB_StepFreq
            // 
            resources.ApplyResources(this.cbB_VFOB_StepFreq, "cbB_VFOB_StepFreq");
            this.cbB_VFOB_StepFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOB_StepFreq.FormattingEnabled = true;
            this.cbB_VFOB_StepFreq.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOB_StepFreq.Items"),
            resources.GetString("cbB_VFOB_StepFreq.Items1"),
            resources.GetString("cbB_VFOB_StepFreq.Items2"),
            resources.GetString("cbB_VFOB_StepFreq.Items3"),
            resources.GetString("cbB_VFOB_StepFreq.Items4"),
            resources.GetString("cbB_VFOB_StepFreq.Items5"),
            resources.GetString("cbB_VFOB_StepFreq.Items6"),
            resources.GetString("cbB_VFOB_StepFreq.Items7"),
            resources.GetString("cbB_VFOB_StepFreq.Items8")});
            this.cbB_VFOB_StepFreq.Name = "cbB_VFOB_StepFreq";
            // 
            // cbB_VFOB_Encrypt
            // 
            resources.ApplyResources(this.cbB_VFOB_Encrypt, "cbB_VFOB_Encrypt");
            this.cbB_VFOB_Encrypt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOB_Encrypt.FormattingEnabled = true;
            this.cbB_VFOB_Encrypt.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOB_Encrypt.Items"),
            resources.GetString("cbB_VFOB_Encrypt.Items1"),
            resources.GetString("cbB_VFOB_Encrypt.Items2"),
            resources.GetString("cbB_VFOB_Encrypt.Items3")});
            this.cbB_VFOB_Encrypt.Name = "cbB_VFOB_Encrypt";
            // 
            // cbB_VFOB_RxQT
            // 
            resources.ApplyResources(this.cbB_VFOB_RxQT, "cbB_VFOB_RxQT");
            this.cbB_VFOB_RxQT.FormattingEnabled = true;
            this.cbB_VFOB_RxQT.Name = "cbB_VFOB_RxQT";
            // 
            // cbB_VFOB_TxQT
            // 
            resources.ApplyResources(this.cbB_VFOB_TxQT, "cbB_VFOB_TxQT");
            this.cbB_VFOB_TxQT.FormattingEnabled = true;
            this.cbB_VFOB_TxQT.Name = "cbB_VFOB_TxQT";
            // 
            // cbB_VFOB_BandWide
            // 
            resources.ApplyResources(this.cbB_VFOB_BandWide, "cbB_VFOB_BandWide");
            this.cbB_VFOB_BandWide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOB_BandWide.FormattingEnabled = true;
            this.cbB_VFOB_BandWide.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOB_BandWide.Items"),
            resources.GetString("cbB_VFOB_BandWide.Items1")});
            this.cbB_VFOB_BandWide.Name = "cbB_VFOB_BandWide";
            // 
            // cbB_VFOB_Scram
            // 
            resources.ApplyResources(this.cbB_VFOB_Scram, "cbB_VFOB_Scram");
            this.cbB_VFOB_Scram.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOB_Scram.FormattingEnabled = true;
            this.cbB_VFOB_Scram.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOB_Scram.Items"),
            resources.GetString("cbB_VFOB_Scram.Items1")});
            this.cbB_VFOB_Scram.Name = "cbB_VFOB_Scram";
            // 
            // cbB_VFOB_TxPower
            // 
            resources.ApplyResources(this.cbB_VFOB_TxPower, "cbB_VFOB_TxPower");
            this.cbB_VFOB_TxPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOB_TxPower.FormattingEnabled = true;
            this.cbB_VFOB_TxPower.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOB_TxPower.Items"),
            resources.GetString("cbB_VFOB_TxPower.Items1"),
            resources.GetString("cbB_VFOB_TxPower.Items2")});
            this.cbB_VFOB_TxPower.Name = "cbB_VFOB_TxPower";
            // 
            // cbB_VFOB_OffsetDir
            // 
            resources.ApplyResources(this.cbB_VFOB_OffsetDir, "cbB_VFOB_OffsetDir");
            this.cbB_VFOB_OffsetDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOB_OffsetDir.FormattingEnabled = true;
            this.cbB_VFOB_OffsetDir.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOB_OffsetDir.Items"),
            resources.GetString("cbB_VFOB_OffsetDir.Items1"),
            resources.GetString("cbB_VFOB_OffsetDir.Items2")});
            this.cbB_VFOB_OffsetDir.Name = "cbB_VFOB_OffsetDir";
            // 
            // label_VFOB_StepFreq
            // 
            resources.ApplyResources(this.label_VFOB_StepFreq, "label_VFOB_StepFreq");
            this.label_VFOB_StepFreq.Name = "label_VFOB_StepFreq";
            // 
            // label_VFOB_SignallingGroup
            // 
            resources.ApplyResources(this.label_VFOB_SignallingGroup, "label_VFOB_SignallingGroup");
            this.label_VFOB_SignallingGroup.Name = "label_VFOB_SignallingGroup";
            // 
            // label_VFOB_TxQT
            // 
            resources.ApplyResources(this.label_VFOB_TxQT, "label_VFOB_TxQT");
            this.label_VFOB_TxQT.Name = "label_VFOB_TxQT";
            // 
            // label_VFOB_OffsetDir
            // 
            resources.ApplyResources(this.label_VFOB_OffsetDir, "label_VFOB_OffsetDir");
            this.label_VFOB_OffsetDir.Name = "label_VFOB_OffsetDir";
            // 
            // label_VFOB_TxPower
            // 
            resources.ApplyResources(this.label_VFOB_TxPower, "label_VFOB_TxPower");
            this.label_VFOB_TxPower.Name = "label_VFOB_TxPower";
            // 
            // label_VFOB_Scram
            // 
            resources.ApplyResources(this.label_VFOB_Scram, "label_VFOB_Scram");
            this.label_VFOB_Scram.Name = "label_VFOB_Scram";
            // 
            // label_VFOB_BandWide
            // 
            resources.ApplyResources(this.label_VFOB_BandWide, "label_VFOB_BandWide");
            this.label_VFOB_BandWide.Name = "label_VFOB_BandWide";
            // 
            // label_VFOB_RxQT
            // 
            resources.ApplyResources(this.label_VFOB_RxQT, "label_VFOB_RxQT");
            this.label_VFOB_RxQT.Name = "label_VFOB_RxQT";
            // 
            // label_VFOB_RxFreq
            // 
            resources.ApplyResources(this.label_VFOB_RxFreq, "label_VFOB_RxFreq");
            this.label_VFOB_RxFreq.Name = "label_VFOB_RxFreq";
            // 
            // label_VFOB_FreqBand
            // 
            resources.ApplyResources(this.label_VFOB_FreqBand, "label_VFOB_FreqBand");
            this.label_VFOB_FreqBand.Name = "label_VFOB_FreqBand";
            // 
            // label_VFOB_Encrypt
            // 
            resources.ApplyResources(this.label_VFOB_Encrypt, "label_VFOB_Encrypt");
            this.label_VFOB_Encrypt.Name = "label_VFOB_Encrypt";
            // 
            // label_VFOB_OffsetFreq
            // 
            resources.ApplyResources(this.label_VFOB_OffsetFreq, "label_VFOB_OffsetFreq");
            this.label_VFOB_OffsetFreq.Name = "label_VFOB_OffsetFreq";
            // 
            // gB_FreqModeA
            // 
            resources.ApplyResources(this.gB_FreqModeA, "gB_FreqModeA");
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_OffsetFreqUnit);
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_RxFreqUnit);
            this.gB_FreqModeA.Controls.Add(this.cbB_VFOA_RxModulation);
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_RxModulation);
            this.gB_FreqModeA.Controls.Add(this.tB_VFOA_OffsetFreq);
            this.gB_FreqModeA.Controls.Add(this.tB_VFOA_RxFreq);
            this.gB_FreqModeA.Controls.Add(this.cbB_VFOA_SignallingGroup);
            this.gB_FreqModeA.Controls.Add(this.cbB_VFOA_FreqBand);
            this.gB_FreqModeA.Controls.Add(this.cbB_VFOA_OffsetDir);
            this.gB_FreqModeA.Controls.Add(this.cbB_VFOA_StepFreq);
            this.gB_FreqModeA.Controls.Add(this.cbB_VFOA_Encrypt);
            this.gB_FreqModeA.Controls.Add(this.cbB_VFOA_RxQT);
            this.gB_FreqModeA.Controls.Add(this.cbB_VFOA_TxQT);
            this.gB_FreqModeA.Controls.Add(this.cbB_VFOA_BandWide);
            this.gB_FreqModeA.Controls.Add(this.cbB_VFOA_Scram);
            this.gB_FreqModeA.Controls.Add(this.cbB_VFOA_TxPower);
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_SignallingGroup);
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_OffsetDir);
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_TxQT);
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_TxPower);
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_Scram);
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_BandWide);
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_RxQT);
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_RxFreq);
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_OffsetFreq);
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_StepFreq);
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_FreqBand);
            this.gB_FreqModeA.Controls.Add(this.label_VFOA_Encrypt);
            this.gB_FreqModeA.Name = "gB_FreqModeA";
            this.gB_FreqModeA.TabStop = false;
            // 
            // label_VFOA_OffsetFreqUnit
            // 
            resources.ApplyResources(this.label_VFOA_OffsetFreqUnit, "label_VFOA_OffsetFreqUnit");
            this.label_VFOA_OffsetFreqUnit.Name = "label_VFOA_OffsetFreqUnit";
            // 
            // label_VFOA_RxFreqUnit
            // 
            resources.ApplyResources(this.label_VFOA_RxFreqUnit, "label_VFOA_RxFreqUnit");
            this.label_VFOA_RxFreqUnit.Name = "label_VFOA_RxFreqUnit";
            // 
            // cbB_VFOA_RxModulation
            // 
            resources.ApplyResources(this.cbB_VFOA_RxModulation, "cbB_VFOA_RxModulation");
            this.cbB_VFOA_RxModulation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOA_RxModulation.FormattingEnabled = true;
            this.cbB_VFOA_RxModulation.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOA_RxModulation.Items"),
            resources.GetString("cbB_VFOA_RxModulation.Items1")});
            this.cbB_VFOA_RxModulation.Name = "cbB_VFOA_RxModulation";
            // 
            // label_VFOA_RxModulation
            // 
            resources.ApplyResources(this.label_VFOA_RxModulation, "label_VFOA_RxModulation");
            this.label_VFOA_RxModulation.Name = "label_VFOA_RxModulation";
            // 
            // tB_VFOA_OffsetFreq
            // 
            resources.ApplyResources(this.tB_VFOA_OffsetFreq, "tB_VFOA_OffsetFreq");
            this.tB_VFOA_OffsetFreq.Name = "tB_VFOA_OffsetFreq";
            this.tB_VFOA_OffsetFreq.Tag = "";
            // 
            // tB_VFOA_RxFreq
            // 
            resources.ApplyResources(this.tB_VFOA_RxFreq, "tB_VFOA_RxFreq");
            this.tB_VFOA_RxFreq.Name = "tB_VFOA_RxFreq";
            this.tB_VFOA_RxFreq.Tag = "";
            // 
            // cbB_VFOA_SignallingGroup
            // 
            resources.ApplyResources(this.cbB_VFOA_SignallingGroup, "cbB_VFOA_SignallingGroup");
            this.cbB_VFOA_SignallingGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOA_SignallingGroup.FormattingEnabled = true;
            this.cbB_VFOA_SignallingGroup.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOA_SignallingGroup.Items"),
            resources.GetString("cbB_VFOA_SignallingGroup.Items1"),
            resources.GetString("cbB_VFOA_SignallingGroup.Items2"),
            resources.GetString("cbB_VFOA_SignallingGroup.Items3"),
            resources.GetString("cbB_VFOA_SignallingGroup.Items4"),
            resources.GetString("cbB_VFOA_SignallingGroup.Items5"),
            resources.GetString("cbB_VFOA_SignallingGroup.Items6"),
            resources.GetString("cbB_VFOA_SignallingGroup.Items7"),
            resources.GetString("cbB_VFOA_SignallingGroup.Items8"),
            resources.GetString("cbB_VFOA_SignallingGroup.Items9"),
            resources.GetString("cbB_VFOA_SignallingGroup.Items10"),
            resources.GetString("cbB_VFOA_SignallingGroup.Items11"),
            resources.GetString("cbB_VFOA_SignallingGroup.Items12"),
            resources.GetString("cbB_VFOA_SignallingGroup.Items13"),
            resources.GetString("cbB_VFOA_SignallingGroup.Items14")});
            this.cbB_VFOA_SignallingGroup.Name = "cbB_VFOA_SignallingGroup";
            // 
            // cbB_VFOA_FreqBand
            // 
            resources.ApplyResources(this.cbB_VFOA_FreqBand, "cbB_VFOA_FreqBand");
            this.cbB_VFOA_FreqBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOA_FreqBand.FormattingEnabled = true;
            this.cbB_VFOA_FreqBand.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOA_FreqBand.Items"),
            resources.GetString("cbB_VFOA_FreqBand.Items1")});
            this.cbB_VFOA_FreqBand.Name = "cbB_VFOA_FreqBand";
            // 
            // cbB_VFOA_OffsetDir
            // 
            resources.ApplyResources(this.cbB_VFOA_OffsetDir, "cbB_VFOA_OffsetDir");
            this.cbB_VFOA_OffsetDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOA_OffsetDir.FormattingEnabled = true;
            this.cbB_VFOA_OffsetDir.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOA_OffsetDir.Items"),
            resources.GetString("cbB_VFOA_OffsetDir.Items1"),
            resources.GetString("cbB_VFOA_OffsetDir.Items2")});
            this.cbB_VFOA_OffsetDir.Name = "cbB_VFOA_OffsetDir";
            // 
            // cbB_VFOA_StepFreq
            // 
            resources.ApplyResources(this.cbB_VFOA_StepFreq, "cbB_VFOA_StepFreq");
            this.cbB_VFOA_StepFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOA_StepFreq.FormattingEnabled = true;
            this.cbB_VFOA_StepFreq.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOA_StepFreq.Items"),
            resources.GetString("cbB_VFOA_StepFreq.Items1"),
            resources.GetString("cbB_VFOA_StepFreq.Items2"),
            resources.GetString("cbB_VFOA_StepFreq.Items3"),
            resources.GetString("cbB_VFOA_StepFreq.Items4"),
            resources.GetString("cbB_VFOA_StepFreq.Items5"),
            resources.GetString("cbB_VFOA_StepFreq.Items6"),
            resources.GetString("cbB_VFOA_StepFreq.Items7"),
            resources.GetString("cbB_VFOA_StepFreq.Items8")});
            this.cbB_VFOA_StepFreq.Name = "cbB_VFOA_StepFreq";
            // 
            // cbB_VFOA_Encrypt
            // 
            resources.ApplyResources(this.cbB_VFOA_Encrypt, "cbB_VFOA_Encrypt");
            this.cbB_VFOA_Encrypt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOA_Encrypt.FormattingEnabled = true;
            this.cbB_VFOA_Encrypt.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOA_Encrypt.Items"),
            resources.GetString("cbB_VFOA_Encrypt.Items1"),
            resources.GetString("cbB_VFOA_Encrypt.Items2"),
            resources.GetString("cbB_VFOA_Encrypt.Items3")});
            this.cbB_VFOA_Encrypt.Name = "cbB_VFOA_Encrypt";
            // 
            // cbB_VFOA_RxQT
            // 
            resources.ApplyResources(this.cbB_VFOA_RxQT, "cbB_VFOA_RxQT");
            this.cbB_VFOA_RxQT.FormattingEnabled = true;
            this.cbB_VFOA_RxQT.Name = "cbB_VFOA_RxQT";
            // 
            // cbB_VFOA_TxQT
            // 
            resources.ApplyResources(this.cbB_VFOA_TxQT, "cbB_VFOA_TxQT");
            this.cbB_VFOA_TxQT.FormattingEnabled = true;
            this.cbB_VFOA_TxQT.Name = "cbB_VFOA_TxQT";
            // 
            // cbB_VFOA_BandWide
            // 
            resources.ApplyResources(this.cbB_VFOA_BandWide, "cbB_VFOA_BandWide");
            this.cbB_VFOA_BandWide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOA_BandWide.FormattingEnabled = true;
            this.cbB_VFOA_BandWide.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOA_BandWide.Items"),
            resources.GetString("cbB_VFOA_BandWide.Items1")});
            this.cbB_VFOA_BandWide.Name = "cbB_VFOA_BandWide";
            // 
            // cbB_VFOA_Scram
            // 
            resources.ApplyResources(this.cbB_VFOA_Scram, "cbB_VFOA_Scram");
            this.cbB_VFOA_Scram.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOA_Scram.FormattingEnabled = true;
            this.cbB_VFOA_Scram.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOA_Scram.Items"),
            resources.GetString("cbB_VFOA_Scram.Items1")});
            this.cbB_VFOA_Scram.Name = "cbB_VFOA_Scram";
            // 
            // cbB_VFOA_TxPower
            // 
            resources.ApplyResources(this.cbB_VFOA_TxPower, "cbB_VFOA_TxPower");
            this.cbB_VFOA_TxPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_VFOA_TxPower.FormattingEnabled = true;
            this.cbB_VFOA_TxPower.Items.AddRange(new object[] {
            resources.GetString("cbB_VFOA_TxPower.Items"),
            resources.GetString("cbB_VFOA_TxPower.Items1"),
            resources.GetString("cbB_VFOA_TxPower.Items2")});
            this.cbB_VFOA_TxPower.Name = "cbB_VFOA_TxPower";
            // 
            // label_VFOA_SignallingGroup
            // 
            resources.ApplyResources(this.label_VFOA_SignallingGroup, "label_VFOA_SignallingGroup");
            this.label_VFOA_SignallingGroup.Name = "label_VFOA_SignallingGroup";
            // 
            // label_VFOA_OffsetDir
            // 
            resources.ApplyResources(this.label_VFOA_OffsetDir, "label_VFOA_OffsetDir");
            this.label_VFOA_OffsetDir.Name = "label_VFOA_OffsetDir";
            // 
            // label_VFOA_TxQT
            // 
            resources.ApplyResources(this.label_VFOA_TxQT, "label_VFOA_TxQT");
            this.label_VFOA_TxQT.Name = "label_VFOA_TxQT";
            // 
            // label_VFOA_TxPower
            // 
            resources.ApplyResources(this.label_VFOA_TxPower, "label_VFOA_TxPower");
            this.label_VFOA_TxPower.Name = "label_VFOA_TxPower";
            // 
            // label_VFOA_Scram
            // 
            resources.ApplyResources(this.label_VFOA_Scram, "label_VFOA_Scram");
            this.label_VFOA_Scram.Name = "label_VFOA_Scram";
            // 
            // label_VFOA_BandWide
            // 
            resources.ApplyResources(this.label_VFOA_BandWide, "label_VFOA_BandWide");
            this.label_VFOA_BandWide.Name = "label_VFOA_BandWide";
            // 
            // label_VFOA_RxQT
            // 
            resources.ApplyResources(this.label_VFOA_RxQT, "label_VFOA_RxQT");
            this.label_VFOA_RxQT.Name = "label_VFOA_RxQT";
            // 
            // label_VFOA_RxFreq
            // 
            resources.ApplyResources(this.label_VFOA_RxFreq, "label_VFOA_RxFreq");
            this.label_VFOA_RxFreq.Name = "label_VFOA_RxFreq";
            // 
            // label_VFOA_OffsetFreq
            // 
            resources.ApplyResources(this.label_VFOA_OffsetFreq, "label_VFOA_OffsetFreq");
            this.label_VFOA_OffsetFreq.Name = "label_VFOA_OffsetFreq";
            // 
            // label_VFOA_StepFreq
            // 
            resources.ApplyResources(this.label_VFOA_StepFreq, "label_VFOA_StepFreq");
            this.label_VFOA_StepFreq.Name = "label_VFOA_StepFreq";
            // 
            // label_VFOA_FreqBand
            // 
            resources.ApplyResources(this.label_VFOA_FreqBand, "label_VFOA_FreqBand");
            this.label_VFOA_FreqBand.Name = "label_VFOA_FreqBand";
            // 
            // label_VFOA_Encrypt
            // 
            resources.ApplyResources(this.label_VFOA_Encrypt, "label_VFOA_Encrypt");
            this.label_VFOA_Encrypt.Name = "label_VFOA_Encrypt";
            // 
            // FormFreqMode
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gB_FreqModeB);
            this.Controls.Add(this.gB_FreqModeA);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormFreqMode";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormFreqMode_FormClosing);
            this.Load += new System.EventHandler(this.FormFreqMode_Load);
            this.gB_FreqModeB.ResumeLayout(false);
            this.gB_FreqModeB.PerformLayout();
            this.gB_FreqModeA.ResumeLayout(false);
            this.gB_FreqModeA.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Handlers tell group A from group B by the Name strings set in InitializeComponent, such
        /// as "tB_VFOA_RxFreq". Changing a Name there changes which band combo and which Tx tone
        /// those handlers update.
        /// </summary>
        private System.Windows.Forms.GroupBox gB_FreqModeB;
        private System.Windows.Forms.Label label_VFOB_StepFreq;
        private System.Windows.Forms.Label label_VFOB_SignallingGroup;
        private System.Windows.Forms.ComboBox cbB_VFOB_SignallingGroup;
        private System.Windows.Forms.TextBox tB_VFOB_OffsetFreq;
        private System.Windows.Forms.Label label_VFOB_TxQT;
        private System.Windows.Forms.ComboBox cbB_VFOB_FreqBand;
        private System.Windows.Forms.TextBox tB_VFOB_RxFreq;
        private System.Windows.Forms.Label label_VFOB_OffsetDir;
        private System.Windows.Forms.ComboBox cbB_VFOB_StepFreq;
        private System.Windows.Forms.ComboBox cbB_VFOB_Encrypt;
        private System.Windows.Forms.Label label_VFOB_TxPower;
        private System.Windows.Forms.Label label_VFOB_Scram;
        private System.Windows.Forms.ComboBox cbB_VFOB_RxQT;
        private System.Windows.Forms.Label label_VFOB_BandWide;
        private System.Windows.Forms.ComboBox cbB_VFOB_TxQT;
        private System.Windows.Forms.Label label_VFOB_RxQT;
        private System.Windows.Forms.ComboBox cbB_VFOB_BandWide;
        private System.Windows.Forms.Label label_VFOB_RxFreq;
        private System.Windows.Forms.ComboBox cbB_VFOB_Scram;
        private System.Windows.Forms.ComboBox cbB_VFOB_TxPower;
        private System.Windows.Forms.Label label_VFOB_FreqBand;
        private System.Windows.Forms.Label label_VFOB_Encrypt;
        private System.Windows.Forms.ComboBox cbB_VFOB_OffsetDir;
        private System.Windows.Forms.Label label_VFOB_OffsetFreq;
        /// <summary>
        /// Group A matches group B control for control. The constructor hides and moves A's
        /// controls exactly as it does B's.
        /// </summary>
        private System.Windows.Forms.GroupBox gB_FreqModeA;
        private System.Windows.Forms.Label label_VFOA_SignallingGroup;
        private System.Windows.Forms.ComboBox cbB_VFOA_SignallingGroup;
        private System.Windows.Forms.Label label_VFOA_OffsetDir;
        private System.Windows.Forms.Label label_VFOA_TxQT;
        private System.Windows.Forms.TextBox tB_VFOA_OffsetFreq;
        private System.Windows.Forms.ComboBox cbB_VFOA_FreqBand;
        private System.Windows.Forms.ComboBox cbB_VFOA_OffsetDir;
        private System.Windows.Forms.TextBox tB_VFOA_RxFreq;
        private System.Windows.Forms.ComboBox cbB_VFOA_StepFreq;
        private System.Windows.Forms.ComboBox cbB_VFOA_Encrypt;
        private System.Windows.Forms.Label label_VFOA_TxPower;
        private System.Windows.Forms.Label label_VFOA_Scram;
        private System.Windows.Forms.ComboBox cbB_VFOA_RxQT;
        private System.Windows.Forms.Label label_VFOA_BandWide;
        private System.Windows.Forms.ComboBox cbB_VFOA_TxQT;
        private System.Windows.Forms.Label label_VFOA_RxQT;
        private System.Windows.Forms.ComboBox cbB_VFOA_BandWide;
        private System.Windows.Forms.Label label_VFOA_RxFreq;
        private System.Windows.Forms.ComboBox cbB_VFOA_Scram;
        private System.Windows.Forms.Label label_VFOA_OffsetFreq;
        private System.Windows.Forms.Label label_VFOA_StepFreq;
        private System.Windows.Forms.ComboBox cbB_VFOA_TxPower;
        private System.Windows.Forms.Label label_VFOA_FreqBand;
        private System.Windows.Forms.Label label_VFOA_Encrypt;
        /// <summary>
        /// Both modulation combos are hidden in the constructor, and the offset boxes take their
        /// screen positions.
        /// </summary>
        private System.Windows.Forms.ComboBox cbB_VFOA_RxModulation;
        private System.Windows.Forms.Label label_VFOA_RxModulation;
        private System.Windows.Forms.ComboBox cbB_VFOB_RxModulation;
        private System.Windows.Forms.Label label_VFOB_RxModulation;
        /// <summary>
        /// The offset unit labels are placed again in the constructor beside their moved boxes. The
        /// receive-frequency unit labels keep their designer positions.
        /// </summary>
        private System.Windows.Forms.Label label_VFOB_OffsetFreqUnit;
        private System.Windows.Forms.Label label_VFOB_RxFreqUnit;
        private System.Windows.Forms.Label label_VFOA_OffsetFreqUnit;
        private System.Windows.Forms.Label label_VFOA_RxFreqUnit;
        #endregion
    }//class
}
