using FenveLia.QUADAVEL.Misc;
using FenveLia.QUADAVEL.Schema;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace FenveLia.QUADAVEL.UIControls
{
    /// <summary>
    /// GPI/Oタブページ上の拡張サブパネルの実装を提供します。
    /// </summary>
    public partial class GpioExtendSubPanel : UserControl, INotifyPropertyChanged
    {
        #region comboBoxPinInput
        /// <summary>
        /// 入力ピン割り当てコンボボックスを表します。
        /// </summary>
        private ComboBox[] cmbPinInput = new ComboBox[PortMax];
        #endregion

        #region comboBoxPinOutput
        /// <summary>
        /// 出力ピン割り当てコンボボックスを表します。
        /// </summary>
        private ComboBox[] cmbPinOutput = new ComboBox[PortMax];
        #endregion

        #region inputTables
        /// <summary>
        /// 入力テーブルを表します。
        /// </summary>
        private Tuple<TextBox, TextBox>[] inputTables = new Tuple<TextBox, TextBox>[PortMax];
        #endregion

        #region outputTables
        /// <summary>
        /// 出力テーブルを表します。
        /// </summary>
        private Tuple<TextBox, TextBox>[] outputTables = new Tuple<TextBox, TextBox>[PortMax];
        #endregion


        /// <summary>
        /// パラメータの値が無効かどうかを取得または設定する
        /// </summary>
        public bool HasError
        {
            // Reports whether any input or output text box currently shows an error, that is,
            // whether errorCount is above zero.
            get
            {
                return this.error;
            }
            private set
            {
                // PropertyChanged is raised only when the flag actually flips, so validation that
                // runs on every keystroke does not flood listeners.
                if (this.error != value)
                {
                    this.error = value;
                    this.OnPropertyChanged(Utility.GetPropertyName(() => this.HasError));
                }
            }
        }

        /// <summary>
        /// 指定した設定が変更されたかどうかを取得または設定します。
        /// </summary>
        public bool IsSettingChanged
        {
            get
            {
                return changedValue;
            }
            private set
            {
                // SettingChanged is raised only on a transition, not each time CheckChanged
                // recomputes the same result.
                if (this.changedValue != value)
                {
                    this.changedValue = value;
                    this.OnSettingChanged();
                }
            }
        }

        /// <summary>
        /// 現在のページ番号を表します。
        /// </summary>
        private int page_ = -1;

        /// <summary>
        /// ページ番号を取得または設定します。
        /// </summary>
        public int PageNumber
        {
            get
            {
                return page_;
            }
            set
            {
                // Pages outside 0 to 3 are ignored. Each page shows PortMax ports, so on page 2
                // the first row is labelled 2 * PortMax + 1.
                if (0 <= value && value < 4)
                {
                    if (page_ != value)
                    {
                        page_ = value;
                        // Row 0 of each table is skipped; port rows start at table row 1. Column 0
                        // holds the number label.
                        for (int i = 0; i < PortMax; ++i)
                        {
                            string text = (page_ * PortMax + i + 1).ToString();
                            var label = tblInput.GetControlFromPosition(0, i + 1) as Label;
                            if (label != null) { label.Text = text; }
                            label = tblOutput.GetControlFromPosition(0, i + 1) as Label;
                            if (label != null) { label.Text = text; }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Parameterを取得します。
        /// </summary>
        private static ParameterWrapper Parameter
        {
            get
            {
                return ControlFormBase.Parameter;
            }
        }

        #region コール
        /// <summary>
        /// プロパティが変更時に発生するイベントです。
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                this.dp += value;
            }
            remove
            {
                this.dp -= value;
            }
        }

        /// <summary>
        /// 設定が変更されたときに発生するイベントです。
        /// </summary>
        public event EventHandler SettingChanged
        {
            add
            {
                this.dn += value;
            }
            remove
            {
                this.dn -= value;
            }
        }
        #endregion

        /// <summary>
        /// <see cref="GpioExtendSubPanel" />クラスのインスタンスを初期化します。
        /// </summary>
        public GpioExtendSubPanel()
        {
            this.InitializeComponent();
            // Each row's controls are looked up by table cell, so the designer layout (column 0
            // label, 1 pin combo, 2 parameter, 3 value, 4 polarity on output) must match.
            for (int index = 0; index < PortMax; index++)
            {
                this.InitInput(index);
                this.InitOutput(index);
            }
        }

        /// <summary>
        /// 指定したプロパティが変更時に発生するイベントです。
        /// </summary>
        private void OnPropertyChanged(string propertyName)
        {
            if (this.dp != null)
            {
                this.dp(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region 入力テーブル
        /// <summary>
        /// 入力パラメータテーブルを処理します。
        /// </summary>
        private void InputParameterTextChanged(object sender, EventArgs e)
        {
            // 変更を検出したtextBoxがどの列のものか探す
            var tuple = inputTables.FirstOrDefault(item => object.Equals(item.Item1, sender));
            if (tuple != null)
            {
                if (tuple.Item1 != null && tuple.Item2 != null)
                {
                    // The value is validated again after the parameter, because how a value parses
                    // depends on the parameter name it belongs to.
                    this.CheckParameterText(tuple.Item1, false);
                    this.InputValueTextChanged(tuple.Item2, EventArgs.Empty);
                }
            }

            // The changed flag is recomputed even if the sender was not found in the table.
            this.CheckChanged();
        }


        /// <summary>
        /// 入力パラメータテーブルを処理します。
        /// </summary>
        private void InputValueTextChanged(object sender, EventArgs e)
        {
            // 変更を検出したtextBoxがどの列のものか探す
            var tuple = inputTables.FirstOrDefault(item => object.Equals(item.Item2, sender));
            if (tuple != null)
            {
                if (tuple.Item1 != null && tuple.Item2 != null)
                {
                    this.CheckValueText(tuple.Item1, tuple.Item2, false);
                }
            }

            this.CheckChanged();
        }
        #endregion

        #region 出力テーブル
        /// <summary>
        /// 出力パラメータテーブルを処理します。
        /// </summary>
        private void OutputParameterTextChanged(object sender, EventArgs e)
        {
            // 変更を検出したtextBoxがどの列のものか探す
            var tuple = outputTables.FirstOrDefault(item => object.Equals(item.Item1, sender));
            if (tuple != null)
            {
                if (tuple.Item1 != null && tuple.Item2 != null)
                {
                    // Output names are checked with isOutput set, so a name valid only for inputs
                    // is rejected here.
                    this.CheckParameterText(tuple.Item1, true);
                    this.OutputValueTextChanged(tuple.Item2, EventArgs.Empty);
                }
            }

            this.CheckChanged();
        }


        /// <summary>
        /// 出力パラメータテーブルを処理します。
        /// </summary>
        private void OutputValueTextChanged(object sender, EventArgs e)
        {
            // 変更を検出したtextBoxがどの列のものか探す
            var tuple = outputTables.FirstOrDefault(item => object.Equals(item.Item2, sender));
            if (tuple != null)
            {
                if (tuple.Item1 != null && tuple.Item2 != null)
                {
                    this.CheckValueText(tuple.Item1, tuple.Item2, true);
                }
            }

            this.CheckChanged();
        }
        #endregion

        /// <summary>
        /// 入力テーブルの指定した行を初期化します。
        /// </summary>
        /// <param name="index">スロット内の各行のインデックスです。</param>
        private void InitInput(int index)
        {
            // countLabel
            var countLabel = tblInput.GetControlFromPosition(0, index + 1) as Label;
            if (countLabel != null)
            {
                countLabel.Text = (page_ * PortMax + index + 1).ToString();
            }
            // comboBoxName
            var comboBoxName = tblInput.GetControlFromPosition(1, index + 1) as ComboBox;
            if (comboBoxName != null)
            {
                this.cmbPinInput[index] = comboBoxName;
                // Each combo box gets its own array. Combo boxes bound to the same list object
                // share one CurrencyManager and would move their selections together.
                comboBoxName.DataSource = pinName.ToArray();
                comboBoxName.SelectedIndexChanged += (sender, e) => this.CheckChanged();
            }

            var inputTables = Tuple.Create(
                this.tblInput.GetControlFromPosition(2, index + 1) as TextBox,
                this.tblInput.GetControlFromPosition(3, index + 1) as TextBox);
            // The tuple is stored even if a cell is not a TextBox. The handlers find their row by
            // reference, and null items are skipped there.
            this.inputTables[index] = inputTables;
            if (inputTables.Item1 != null)
            {
                inputTables.Item1.TextChanged += this.InputParameterTextChanged;
            }

            if (inputTables.Item2 != null)
            {
                inputTables.Item2.TextChanged += this.InputValueTextChanged;
            }
        }

        /// <summary>
        /// 出力テーブルの指定した行を初期化します。
        /// </summary>
        /// <param name="index">スロット内の各行のインデックスです。</param>
        private void InitOutput(int index)
        {
            // countLabel
            var countLabel = tblOutput.GetControlFromPosition(0, index + 1) as Label;
            if (countLabel != null)
            {
                countLabel.Text = (page_ * PortMax + index + 1).ToString();
            }

            // comboBoxName
            var comboBoxName = tblOutput.GetControlFromPosition(1, index + 1) as ComboBox;
            if (comboBoxName != null)
            {
                this.cmbPinOutput[index] = comboBoxName;
                comboBoxName.DataSource = pinName.ToArray();
                comboBoxName.SelectedIndexChanged += (sender, e) => this.CheckChanged();
            }

            // パラメータ・値テキストボックス
            var outputTables = Tuple.Create(
                this.tblOutput.GetControlFromPosition(2, index + 1) as TextBox,
                this.tblOutput.GetControlFromPosition(3, index + 1) as TextBox);
            this.outputTables[index] = outputTables;
            if (outputTables.Item1 != null)
            {
                outputTables.Item1.TextChanged += this.OutputParameterTextChanged;
            }

            if (outputTables.Item2 != null)
            {
                outputTables.Item2.TextChanged += this.OutputValueTextChanged;
            }

            var polarityCheckBox = tblOutput.GetControlFromPosition(4, index + 1) as CheckBox;
            if (polarityCheckBox != null)
            {
                polarityCheckBox.CheckedChanged += (sender, e) => this.CheckChanged();
            }
        }

        /// <summary>
        /// 指定したスロット番号のパラメータを表示対象に設定します。
        /// </summary>
        public void SetChannel(int number, ParameterWrapper work)
        {
            // Valid slot numbers are 0 to 3, the same range as PageNumber.
            if (number < 0 || 4 <= number)
            {
                // スロット番号が範囲外の場合は何もしない
                return;
            }
            this.workParam = work;
            // Without a shared Parameter there is nothing to load, so only the row labels are
            // renumbered.
            if ((Parameter == null))
            {
                this.PageNumber = number;
            }
            else
            {
                // Only this slot's settings are kept. Apply writes back into this same object.
                this.param = Parameter.Slots[number].FA10GPI;
                this.DisplayReset();
            }
        }

        /// <summary>
        /// パラメータに基づいて表示をリセットします。
        /// </summary>
        public void DisplayReset()
        {
            // Before a slot is set there is nothing to show, and the changed flag is left as it
            // is.
            if (param != null)
            {
                for (int num = 0; num < PortMax; num++)
                {
                    this.ResetInputSetting(num);
                    this.ResetOutputSetting(num);
                }

                // Writing to the controls fires their change handlers, so the flag is cleared only
                // after every control matches param.
                this.IsSettingChanged = false;
            }
        }

        /// <summary>
        /// 指定したすべてのコントロールをリセットします。
        /// </summary>
        private void ResetInputSetting(int num)
        {
            // ピン割り当てコンボボックス
            var comboBox = this.tblInput.GetControlFromPosition(1, num + 1) as ComboBox;
            if (comboBox != null)
            {
                var index = this.param.InputPinAssigns[num];
                // A stored index outside the list leaves the combo box at its previous selection.
                if (0 <= index && index < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex = index;
                }
            }

            // パラメータテキストボックス
            var txtParam = this.inputTables[num].Item1;
            var settingParam = this.param.SettingParameters[num];

            if (txtParam != null)
            {
                // The lookup depends on the device software version. An id unknown to that version
                // shows as an empty name.
                var activeRow = GpioExtendItems.FindById(settingParam, Parameter.System.SoftVersion);
                if (activeRow != null)
                {
                    // The value text is set after this, because ValueToString formats it according
                    // to the parameter name.
                    txtParam.Text = activeRow.Name;
                }
                else
                {
                    txtParam.Text = string.Empty;
                }

                // バリューテキストボックス
                this.inputTables[num].Item2.Text = ValueToString(
                    txtParam.Text, this.param.SettingValues[num]);
            }
        }

        /// <summary>
        /// 指定したすべてのコントロールをリセットします。
        /// </summary>
        private void ResetOutputSetting(int num)
        {
            // ピン割り当てコンボボックス
            var comboBox = this.tblOutput.GetControlFromPosition(1, num + 1) as ComboBox;
            if (comboBox != null)
            {
                var index = this.param.OutputPinAssigns[num];
                if (0 <= index && index < comboBox.Items.Count)
                {
                    comboBox.SelectedIndex = index;
                }
            }

            // パラメータテキストボックス
            var txtParam = this.outputTables[num].Item1;
            var tallyParam = this.param.TallyParameters[num];
            if (txtParam != null)
            {
                // Output ports use the tally id and value arrays, not the setting arrays used by
                // input ports.
                var activeRow = GpioExtendItems.FindById(tallyParam, Parameter.System.SoftVersion);
                if (activeRow != null)
                {
                    txtParam.Text = activeRow.Name;
                }
                else
                {
                    txtParam.Text = string.Empty;
                }

                // バリューテキストボックス
                this.outputTables[num].Item2.Text = ValueToString(
                    txtParam.Text, this.param.TallyValues[num]);
            }

            // 極性チェックボックス
            var polarityCheckbox = this.tblOutput.GetControlFromPosition(4, num + 1) as CheckBox;
            if (polarityCheckbox != null)
            {
                // Polarity is read only when column 4 holds a CheckBox.
                polarityCheckbox.Checked = this.param.OutputPolarity[num];
            }
        }

        /// <summary>
        /// 指定した文字列から該当するパラメータのIDを返します。
        /// </summary>
        public static int FindIndexName(string text, bool isOutput)
        {
            // 空文字の場合
            if (string.IsNullOrEmpty(text))
            {
                // An empty name is a valid entry and returns 0. Apply and CheckChanged store it as
                // -1 instead.
                return 0;
            }

            // 上記以外のパラメータ
            var row = GpioExtendItems.FindByName(text, Parameter.System.SoftVersion);

            if (row != null)
            {
                // A known name gives -1 if it is not allowed in this direction. For example, an
                // input-only item typed in the output table gives -1.
                return isOutput ? (row.IsOutputPort ? (int)row.Id : -1) : (row.IsInputPort ? (int)row.Id : -1);
            }

            // 該当なし
            return -1;
        }

        /// <summary>
        /// 指定したテキストボックスの値をチェックします。
        /// </summary>
        private void CheckParameterText(TextBox textBox, bool isOutput)
        {
            // すでに設定されている場合を保存しておく
            var previousResult = errorProvider.GetError(textBox);
            // 現在のエラーメッセージを保存するための文字列を作成
            string currentResult = string.Empty;

            // textBoxの値を判定
            var indexName = FindIndexName(textBox.Text, isOutput);
            if ((indexName < 0))
            {
                // Names that are unknown or not allowed in this direction get the improper-name
                // error before any option check.
                currentResult = GpioError.ImproperedParameterName;
            }
            else
            {
                // A result of -1 from the option filter is reported as an option that is not
                // installed.
                indexName = CheckOptionFilterOfIndex(indexName);
                if ((indexName == -1))
                {
                    currentResult = GpioError.NotInstalledOption;
                }
            }

            // 判定結果をエラーとして設定する
            errorProvider.SetError(textBox, currentResult);

            if (string.IsNullOrEmpty(previousResult) && (0 < currentResult.Length))
            {
                // 無効確認 : 有効
                this.errorCount++;
            }
            else if (!string.IsNullOrEmpty(previousResult) && (currentResult.Length == 0))
            {
                // 無効確認 : 無効
                if ((0 < this.errorCount))
                {
                    // The count never drops below zero, even if the error text was set somewhere
                    // else.
                    this.errorCount--;
                }
            }

            // 有効状態確認
            this.HasError = !(this.errorCount == 0);
        }

        /// <summary>
        /// 指定したテキストボックスの値をチェックします。
        /// </summary>
        private void CheckValueText(TextBox txtParam, TextBox txtValue, bool isOutput)
        {
            // indexNameを求めて該当の位置からデータを取り込む
            var indexName = FindIndexName(txtParam.Text, isOutput);
            // If the parameter name is invalid, the value's current error state is left unchanged.
            if (indexName != -1)
            {
                // すでに設定されている場合を保存しておく
                var previousResult = errorProvider.GetError(txtValue);
                // 現在入力されている値を解析する

                Tuple<int, string> message = ParseValueAndMessage(txtParam.Text, txtValue.Text);

                // 判定結果をエラーとして設定する
                errorProvider.SetError(txtValue, message.Item2);

                // The same transition rule as CheckParameterText applies, so both kinds of box
                // share one count.
                if (string.IsNullOrEmpty(previousResult) && (0 < message.Item2.Length))
                {
                    // 無効確認 : 有効
                    this.errorCount++;
                }
                else if (!string.IsNullOrEmpty(previousResult) && (message.Item2.Length == 0))
                {
                    // 無効確認 : 無効
                    if ((0 < this.errorCount))
                    {
                        this.errorCount--;
                    }
                }

                // 有効状態確認
                this.HasError = !(this.errorCount == 0);
            }
        }

        /// <summary>
        /// 画面の設定をパラメータに反映し、変更があれば送信します。
        /// </summary>
        public void Apply()
        {
            // 共用変数を指定
            bool discriminate = false; // 判別用変数
            discriminate = false;
            for (int num = 0; (num < PortMax); num++)
            {
                // The pin combo boxes must all have been found in InitInput and InitOutput, or
                // this line fails.
                var selectedIndex = this.cmbPinInput[num].SelectedIndex;
                if ((this.param.InputPinAssigns[num] != selectedIndex))
                {
                    this.param.InputPinAssigns[num] = selectedIndex;
                    discriminate = true;
                }
            }

            if (discriminate)
            {
                this.SendCommand();
            }

            // 拡張パラメータ
            discriminate = false;
            for (int num = 0; (num < PortMax); num++)
            {
                var tuple = this.inputTables[num];
                int paramIndex = FindIndexName(tuple.Item1.Text, false);
                // An empty name is stored as -1, not the 0 that FindIndexName returns for it.
                if (tuple.Item1.Text.Length == 0)
                {
                    paramIndex = -1;
                }
                if ((this.param.SettingParameters[num] != paramIndex))
                {
                    this.param.SettingParameters[num] = paramIndex;
                    discriminate = true;
                }
                // The parsed value is stored together with the parameter id, and either one
                // differing marks the group as changed.
                Tuple<int, string> message = ParseValueAndMessage(tuple.Item1.Text, tuple.Item2.Text);
                if ((this.param.SettingValues[num] != message.Item1))
                {
                    this.param.SettingValues[num] = message.Item1;
                    discriminate = true;
                }
            }

            if (discriminate)
            {
                this.SendCommand();
            }

            discriminate = false;
            for (int num = 0; (num < PortMax); num++)
            {
                var selectedIndex = this.cmbPinOutput[num].SelectedIndex;
                if ((this.param.OutputPinAssigns[num] != selectedIndex))
                {
                    this.param.OutputPinAssigns[num] = selectedIndex;
                    discriminate = true;
                }
            }

            if (discriminate)
            {
                this.SendCommand();
            }

            // 拡張パラメータ
            discriminate = false;
            for (int num = 0; (num < PortMax); num++)
            {
                var tuple = this.outputTables[num];
                int paramIndex = FindIndexName(tuple.Item1.Text, true);
                if (tuple.Item1.Text.Length == 0)
                {
                    paramIndex = -1;
                }
                if ((this.param.TallyParameters[num] != paramIndex))
                {
                    this.param.TallyParameters[num] = paramIndex;
                    discriminate = true;
                }
                Tuple<int, string> message = ParseValueAndMessage(tuple.Item1.Text, tuple.Item2.Text);
                if ((this.param.TallyValues[num] != message.Item1))
                {
                    this.param.TallyValues[num] = message.Item1;
                    discriminate = true;
                }
            }

            if (discriminate)
            {
                this.SendCommand();
            }

            discriminate = false;
            for (int num = 0; (num < PortMax); num++)
            {
                var checkBox = this.tblOutput.GetControlFromPosition(4, num + 1) as CheckBox;
                if (checkBox != null)
                {
                    if (param.OutputPolarity[num] != checkBox.Checked)
                    {
                        param.OutputPolarity[num] = checkBox.Checked;
                        discriminate = true;
                    }
                }
            }

            if (discriminate)
            {
                this.SendCommand();
            }

            // The flag is cleared only after every group has been written, so later edits are
            // compared with the new values.
            this.IsSettingChanged = false;
        }

        /// <summary>
        /// 指定したコントロールの親ウィンドウ<see cref="ControlFormBase"/>クラスのインスタンスからアクセスして使用します。
        /// </summary>
        private void SendCommand()
        {
            var form = this.ParentForm as ControlFormBase;

            // If the panel is not hosted on a ControlFormBase, param is still updated but nothing
            // is sent.
            if (form != null)
            {
                form.SendCommand();
            }
        }

        /// <summary>
        /// 指定した設定が変更されたときに発生するイベントです。
        /// </summary>
        private void OnSettingChanged()
        {
            if (this.dn != null)
            {
                this.dn(this, System.EventArgs.Empty);
            }
        }

        /// <summary>
        /// フィールドの変更を監視します。
        /// </summary>
        private void CheckChanged()
        {
            if (param != null)
            {
                // 設定変更の判定フラグ
                bool discriminate = false;
                for (int num = 0; num < PortMax; num++)
                {
                    #region 入力テーブルで変更した場合
                    // ピン割り当てコンボボックス
                    var selectedIndex = this.cmbPinInput[num].SelectedIndex;
                    if (this.param.InputPinAssigns[num] != selectedIndex)
                    {
                        discriminate = true;
                    }

                    var tuple = this.inputTables[num];
                    int paramIndex = FindIndexName(tuple.Item1.Text, false);
                    if (tuple.Item1.Text.Length == 0)
                    {
                        paramIndex = -1;
                    }
                    if ((this.param.SettingParameters[num] != paramIndex))
                    {
                        discriminate = true;
                    }
                    Tuple<int, string> message = ParseValueAndMessage(tuple.Item1.Text, tuple.Item2.Text);
                    if ((this.param.SettingValues[num] != message.Item1))
                    {
                        discriminate = true;
                    }
                    #endregion

                    #region 出力テーブルで変更した場合
                    // ピン割り当てコンボボックス
                    selectedIndex = this.cmbPinOutput[num].SelectedIndex;
                    if (this.param.OutputPinAssigns[num] != selectedIndex)
                    {
                        discriminate = true;
                    }

                    var tuple2 = this.outputTables[num];
                    int paramIndex2 = FindIndexName(tuple2.Item1.Text, true);
                    if (tuple2.Item1.Text.Length == 0)
                    {
                        paramIndex2 = -1;
                    }
                    if ((this.param.TallyParameters[num]) != paramIndex2)
                    {
                        discriminate = true;
                    }
                    Tuple<int, string> message2 = ParseValueAndMessage(tuple2.Item1.Text, tuple2.Item2.Text);
                    if ((this.param.TallyValues[num] != message2.Item1))
                    {
                        discriminate = true;
                    }

                    var checkBox = this.tblOutput.GetControlFromPosition(4, num + 1) as CheckBox;
                    if (checkBox != null)
                    {
                        if (this.param.OutputPolarity[num] != checkBox.Checked)
                        {
                            discriminate = true;
                        }
                    }
                    #endregion
                }

                // This is a full recomputation, so undoing an edit by hand clears the flag again.
                this.IsSettingChanged = discriminate;
            }
        }

        /// <summary>
        /// 表示状態になったときに表示をリセットします。
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Each time the panel is shown it reloads from param, which drops any edits not yet
            // applied.
            if (this.Visible)
            {
                this.DisplayReset();
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            try
            {
                // While page_ is still -1, SetChannel returns without doing anything. Any
                // exception while loading is swallowed, and the panel keeps its current contents.
                this.SetChannel(page_, this.workParam);
            }
            catch (Exception)
            {
            }
        }
    }
}
