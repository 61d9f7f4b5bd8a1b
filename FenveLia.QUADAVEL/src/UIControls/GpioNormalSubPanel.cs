/*
 * Binds each of ten input and ten output port rows to a pair of cascading drop-down lists drawn
 * from the shared GPIO input and output tables, with an invert toggle on each output row, and
 * moves values between these controls and one slot's GPIO parameter. The constructor creates the
 * binding sources for every row and caches each row's controls. SetSlotId chooses the parameter
 * block, and DisplayReset rebuilds the row filters and loads the stored selections. Picking a
 * Level 1 entry narrows the Level 2 list beside it to rows with the same Level1_Id and reselects
 * the Level 2 value stored for that entry. ApplySetting works the other way: it writes changed
 * selections and invert bits back to the parameter and asks the hosting form to send a command.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Misc;

namespace FenveLia.QUADAVEL.UIControls {
    public partial class GpioNormalSubPanel : UserControl {

        /// <summary>
        /// Slot index from 0 to 3. SetSlotId stores it even when no parameter exists yet, so
        /// OnCreateControl can apply it later.
        /// </summary>
        private int slotId;
        /// <summary>
        /// GPIO block of the selected slot. While it is null, DisplayReset and ApplySetting do
        /// nothing.
        /// </summary>
        private GpioParameter param;

        /// <summary>
        /// Row filter expressions built by ResetFilter. They stay empty until the first display,
        /// and an empty Level 2 filter makes the Level 1 handlers leave the Level 2 filter
        /// unchanged.
        /// </summary>
        private string inputLevel1Filter = string.Empty;
        private string inputLevel2Filter = string.Empty;
        private string outputLevel1Filter = string.Empty;
        private string outputLevel2Filter = string.Empty;

        /// <summary>
        /// Controls of each port, indexed by port (table row minus one). Entries hold null when a
        /// cell does not contain a control of the expected type.
        /// </summary>
        private Tuple<ComboBox, ComboBox>[] inputControls = new Tuple<ComboBox, ComboBox>[PortMax];
        private Tuple<ComboBox, ComboBox, CheckBox>[] outputControls = new Tuple<ComboBox, ComboBox, CheckBox>[PortMax];

        public GpioNormalSubPanel() {
            this.InitializeComponent();

            if ( !this.DesignMode ) {// InitializeDataBinding 途中で Designer ウィンドウがクラッシュする 対策

                // Binding must happen after InitializeComponent, because these methods find the
                // combo boxes by their table cells.
                this.InitializeInputItems();
                this.InitializeOutputItems();
            }
        }

        #region イベントハンドラ

        /// <summary>
        /// Fires whenever a Level 1 input box changes selection, including selections made by
        /// SetelectValue during ResetInput. It re-filters the Level 2 box in the next column and
        /// selects the Level 2 value already stored in the parameter, without writing anything
        /// back.
        /// </summary>
        private void InputLevel1Changed( object sender, EventArgs e ) {

            var comboBox = sender as ComboBox;
            if ( comboBox != null ) {
                // 対象 index 算出
                var position = this.tblInput.GetPositionFromControl( comboBox );
                // The Level 2 box sits one column to the right in the same row.
                var nextComboBox = this.tblInput.GetControlFromPosition( position.Column + 1, position.Row ) as ComboBox;

                var selectedValue = comboBox.SelectedValue;
                var level1 = this.GetCurrentItem( comboBox) as Misc.GPIOInput.Level1Row;

                if ( level1 != null && nextComboBox != null ) {
                    // レベル2の Binding : Source 変更

                    // 現在の Filter に ID条件 の追加
                    var subBs = nextComboBox.DataSource as BindingSource;
                    // The new filter keeps the current Level 2 conditions and adds the Level 1 id.
                    // For example, Level1_Id 4 gives "<conditions> AND Level1_Id = 4".
                    if ( subBs != null && !string.IsNullOrEmpty( this.inputLevel2Filter ) ) {
                        var filter = string.Format( "{0} AND Level1_Id = {1}", this.inputLevel2Filter, level1.Level1_Id );
                        subBs.Filter = filter;
                        // The Level 2 box is disabled when the chosen Level 1 entry has no Level 2
                        // rows.
                        nextComboBox.Enabled = (level1.GetLevel2Rows().Length != 0);
                    }

                    // 選択 Value 変更
                    var index = position.Row - 1;
                    // Row 0 holds the headers, so table row 1 is port index 0. A Level 1 value of
                    // 0 has no Level 2 slot. Otherwise value 3 reads InputLevel2[index][2].
                    if ( 0 <= index && index < PortMax && 0 < level1.Value ) {
                        // UI => Param のみ (UI で選択し直したなら SendCommand)
                        this.SetelectValue( nextComboBox, this.param.InputLevel2[index][level1.Value - 1] );
                    }
                }
            }
        }

        /// <summary>
        /// Output counterpart of InputLevel1Changed. It also enables the invert box in the same row
        /// only when the chosen Level 1 row allows inversion.
        /// </summary>
        private void OutputLevel1Changed( object sender, EventArgs e ) {

            var comboBox = sender as ComboBox;
            if ( comboBox != null ) {
                // 対象 index 算出
                var position = this.tblOutput.GetPositionFromControl( comboBox );
                var nextComboBox = this.tblOutput.GetControlFromPosition( position.Column + 1, position.Row ) as ComboBox;

                var level1 = this.GetCurrentItem( comboBox ) as Misc.GPIOOutput.Level1Row;

                if ( level1 != null && nextComboBox != null ) {
                    // レベル2の Binding : Source 変更

                    // 現在の Filter に ID条件 の追加
                    var subBs = nextComboBox.DataSource as BindingSource;
                    if ( subBs != null && !string.IsNullOrEmpty( this.outputLevel2Filter ) ) {
                        var filter = string.Format( "{0} AND Level1_Id = {1}", this.outputLevel2Filter, level1.Level1_Id );
                        subBs.Filter = filter;
                        nextComboBox.Enabled = (level1.GetLevel2Rows().Length != 0);
                    }

                    // 選択 Value 変更
                    var index = position.Row - 1;
                    if ( 0 <= index && index < PortMax && 0 < level1.Value ) {
                        // UI => Param のみ (UI で選択し直したなら SendCommand)
                        this.SetelectValue( nextComboBox, this.param.OutputLevel2[index][level1.Value - 1] );
                    }

					// The invert toggle is two columns to the right of the Level 1 box.
					CheckBox checkBox = this.tblOutput.GetControlFromPosition( position.Column + 2, position.Row ) as CheckBox;
					Misc.GPIOOutput.Level1Row row = level1;
					if ( checkBox != null && row != null ) {
						checkBox.Enabled = row.CanInvert;
					}
                }
            }
        }
        #endregion

        /// <summary>
        /// Ids outside 0 to 3 are ignored and leave the previous slot in place.
        /// </summary>
        public void SetSlotId( int slotId ) {
            if ( slotId < 0 || 4 <= slotId ) {
                return;
            }

            // The id is kept, and OnCreateControl calls this again with it.
            this.slotId = slotId;
            // Without a global parameter there is no block to display yet. The id stays stored
            // until OnCreateControl calls this method again.
            if ( ControlFormBase.Parameter == null ) {
                return;
            }

            this.param = ControlFormBase.Parameter.Slots[slotId].FA10GPI;
            this.DisplayReset();
        }

        /// <summary>
        /// Hidden panels are skipped; OnVisibleChanged repeats this call when the panel is shown.
        /// The filters are rebuilt first because ResetInput and ResetOutput apply them.
        /// </summary>
        public void DisplayReset() {
            if ( this.param != null && this.Visible && !this.DesignMode ) {
                this.ResetFilter();
                this.ResetInput();
                this.ResetOutput();
            }
        }

        #region Apply 関連

        /// <summary>
        /// Gives every input row its own Level 1 and Level 2 binding sources over the shared input
        /// data set. Because the sources are separate, filtering one row does not change the other
        /// rows.
        /// </summary>
        private void InitializeInputItems() {
			var prop1 = Utility.GetPropertyName<GPIOInput.Level1DataTable>( () => Utility.GpioInput.Level1  );
			var prop2 = Utility.GetPropertyName<string>( () => Utility.GpioInput.Level1[0].Name );
			var prop3 = Utility.GetPropertyName<GPIOInput.Level2DataTable>( () => Utility.GpioInput.Level2  );
			var prop4 = Utility.GetPropertyName<string>( () => Utility.GpioInput.Level2[0].Name );
			var prop5 = Utility.GetPropertyName<int>( () => Utility.GpioInput.Level2[0].Value );

			for ( int i = 0; i < PortMax; i++ ) {
				var comboBox1 = this.tblInput.GetControlFromPosition( 1, i + 1 ) as ComboBox;
				var comboBox2 = this.tblInput.GetControlFromPosition( 2, i + 1 ) as ComboBox;
				this.inputControls[i] = Tuple.Create( comboBox1, comboBox2 );

				BindingSource bs1 = null;
				if ( comboBox1 != null ) {
					// The Level 1 box gets no ValueMember, so its SelectedValue is the row view
					// itself. GetLevel1Id relies on this.
					bs1 = new BindingSource( Misc.Utility.GpioInput, prop1 );
					comboBox1.DataSource = bs1;
					comboBox1.DisplayMember = prop2;
					// The handler is attached before the reset below, so that reset can already
					// run it.
					comboBox1.SelectedValueChanged += this.InputLevel1Changed;
				}

				if ( comboBox2 != null ) {
					var bs2 = new BindingSource( Misc.Utility.GpioInput, prop3 );
					comboBox2.DataSource = bs2;
					comboBox2.DisplayMember = prop4;
					comboBox2.ValueMember = prop5;
				}

				// Resetting the Level 1 source after both boxes are bound lets the change handler
				// reach a Level 2 box that already has its source.
				if ( bs1 != null ) {
					bs1.ResetBindings( false );
				}
			}
        }

        /// <summary>
        /// Output version of InitializeInputItems. It also caches the invert toggle from column 3.
        /// </summary>
        private void InitializeOutputItems() {
			var prop1 = Utility.GetPropertyName<GPIOOutput.Level1DataTable>( () => Utility.GpioOutput.Level1 );
			var prop2 = Utility.GetPropertyName<string>( () => Utility.GpioOutput.Level1[0].Name );
			var prop3 = Utility.GetPropertyName<GPIOOutput.Level2DataTable>( () => Utility.GpioOutput.Level2 );
			var prop4 = Utility.GetPropertyName<string>( () => Utility.GpioOutput.Level2[0].Name );
			var prop5 = Utility.GetPropertyName<int>( () => Utility.GpioOutput.Level2[0].Value );

			for ( int i = 0; i < PortMax; i++ ) {
                BindingSource bs1 = null;

                var comboBoxL1 = this.tblOutput.GetControlFromPosition( 1, i + 1 ) as ComboBox;
                var comboBoxL2 = this.tblOutput.GetControlFromPosition( 2, i + 1 ) as ComboBox;
                // The toggles are CustomCheckBox controls in the designer. The cast to CheckBox
                // works only if CustomCheckBox derives from it; otherwise Item3 stays null and the
                // invert handling skips that row.
                var checkBox   = this.tblOutput.GetControlFromPosition( 3, i + 1 ) as CheckBox;
                this.outputControls[i] = Tuple.Create( comboBoxL1, comboBoxL2, checkBox );

                if ( comboBoxL1 != null ) {
					bs1 = new BindingSource( Misc.Utility.GpioOutput, prop1 );
                    comboBoxL1.DataSource = bs1;
                    comboBoxL1.DisplayMember = prop2;

                    comboBoxL1.SelectedValueChanged += this.OutputLevel1Changed;
                }

                if ( comboBoxL2 != null ) {
					var bs2 = new BindingSource( Misc.Utility.GpioOutput, prop3 );
                    comboBoxL2.DataSource = bs2;
                    comboBoxL2.DisplayMember = prop4;
					comboBoxL2.ValueMember = prop5;
                }

                if ( bs1 != null ) {
                    bs1.ResetBindings( false );
                }
            }
        }

        /// <summary>
        /// Writes the selections to the parameter only while a slot is set and the panel is
        /// visible. Inputs are handled before outputs.
        /// </summary>
        public void ApplySetting() {
            if ( this.param != null && this.Visible ) {
                this.ApplyInput();
                this.ApplyOutput();
            }
        }

        /// <summary>
        /// Writes each port's input choices into the parameter and sends one command for each port
        /// that changed, so up to ten commands can go out.
        /// </summary>
        private void ApplyInput() {
            IGpioProperty selected;

            bool needCommand = false;
            for ( int i = 0; i < PortMax; i++ ) {
                // The flag is reset for each port, so a command reflects only the changes on that
                // port.
                needCommand = false;

                selected = this.GetCurrentItem( this.inputControls[i].Item1 );
                if ( selected != null && this.param.InputLevel1[i] != selected.Value ) {
                    this.param.InputLevel1[i] = selected.Value;
                    needCommand = true;
                }

                // The Level 2 slot is chosen by the Level 1 value that was just written. If Level
                // 1 changes from 2 to 5, the Level 2 choice is stored at index 4. Nothing is
                // stored when the value is 0.
                if ( 0 < this.param.InputLevel1[i] ) {
                    selected = this.GetCurrentItem( this.inputControls[i].Item2 );
                    if ( selected != null && this.param.InputLevel2[i][this.param.InputLevel1[i] - 1] != selected.Value ) {
                        this.param.InputLevel2[i][this.param.InputLevel1[i] - 1] = selected.Value;
                        needCommand = true;
                    }
                }
                // The port's Level 1 value is stored before the command is sent.
                if ( needCommand ) {
                    this.SendCommand();
                }
            }
        }

        /// <summary>
        /// Same per-port process as ApplyInput, followed by a single command for the invert bits.
        /// </summary>
        private void ApplyOutput() {
            IGpioProperty selected;

            bool needCommand = false;
            for ( int i = 0; i < PortMax; i++ ) {
                needCommand = false;

                selected = this.GetCurrentItem( this.outputControls[i].Item1 );
                if ( selected != null && this.param.OutputLevel1[i] != selected.Value ) {
                    this.param.OutputLevel1[i] = selected.Value;
                    needCommand = true;
                }

                if ( 0 < this.param.OutputLevel1[i] ) {
                    selected = this.GetCurrentItem( this.outputControls[i].Item2 );
                    if ( selected != null && this.param.OutputLevel2[i][this.param.OutputLevel1[i] - 1] != selected.Value ) {
                        this.param.OutputLevel2[i][this.param.OutputLevel1[i] - 1] = selected.Value;
                        needCommand = true;
                    }
                }
                if ( needCommand ) {
                    this.SendCommand();
                }
            }

            // The invert bits are gathered from every toggle before they are compared with the
            // stored value. Rows without a toggle keep their current bit.
            var bitVector32 = this.param.OutputInvert;
            for ( int i = 0; i < PortMax; i++ ) {
                if ( this.outputControls[i].Item3 != null ) {
                    // Port i uses the bit mask 1 << i. For example, port 0 uses 1 and port 3 uses
                    // 8.
                    bitVector32[1 << i] = this.outputControls[i].Item3.Checked;
                }
            }
            // The command is sent only when at least one bit differs from the stored value.
            if ( !this.param.OutputInvert.Equals( bitVector32 ) ) {
                this.param.OutputInvert = bitVector32;
                this.SendCommand();
            }
        }

        #endregion

        #region Display 関連

        /// <summary>
        /// ControlForm.Parameter に必要な情報が含まれているか調べ、
        /// 必要な情報が含まれていない場合は GPI 部の表示を抑制します。
        /// </summary>
        private void ResetFilter() {
            // The global parameter supplies the firmware version, the installed options of each
            // slot and the power-supply state used below.
            var param = ControlFormBase.Parameter;

            // --- レベル1 ---
            var numSoft = param.System.SoftVersion.Major * 100 + param.System.SoftVersion.Minor;
            // The version is encoded as Major times 100 plus Minor, so 2.5 becomes 205. Level 1
            // rows are filtered by version only.
            var filterBase = string.Format( "RequireMinimumVersion <= {0} AND {0} <= RequireMaximumVersion", numSoft );

            this.inputLevel1Filter = this.outputLevel1Filter = filterBase;

            // --- レベル2 ---
            const string Or = " OR ";
            const string And = " AND ";

            // Digital-requirement rows match when RequireDigital is -1 or equals the index of a
            // slot that has one of the three option types. For example, with matches in slots 0
            // and 2 the result is "(RequireDigital = -1 OR RequireDigital = 0 OR RequireDigital =
            // 2)".
            var filterRequireL = "(" + string.Join( Or,
                Enumerable.Concat(
                    new string[] { "RequireDigital = -1" },
                    param.Status.Slots
                        .Select( ( x, index ) => {
                            var optionType = (x.OptionType == OptionType.FA10AES_BL);
                            optionType |= (x.OptionType == OptionType.FA10AES_UBL);
                            optionType |= (x.OptionType == OptionType.FA10AES_UBLC);
                            return new { State = optionType, Query = string.Format( "RequireDigital = {0}", index ) };
                        } )
                        .Where( x => x.State )
                        .Select( x => x.Query )
                )
            ) + ")";

            // The analog requirement depends only on the option type of slot 3. The boolean is
            // formatted directly into the expression.
            var filterRequireA = string.Format(
                "(RequireAnalog = false OR RequireAnalog = {0})",
                param.Status.Slots[3].OptionType == OptionType.FA10ANA_AUD );
            // Power-supply rows are shown when no supply is needed or when the installed supply is
            // reported as Yes.
            var filterRequireP = string.Format( "(RequirePs = false OR RequirePs = {0})", param.Status.IsInstalledRps == YesNo.Yes );

			// The version, digital, analog and power-supply conditions must all hold fenvelia Level
			// 2 row to show.
			var filter = string.Join( And, filterBase, filterRequireL, filterRequireA, filterRequireP );

            // Input and output use the same Level 2 conditions. The Level1_Id term is added for
            // each row later.
            this.inputLevel2Filter = filter;
            this.outputLevel2Filter = filter;
        }

        /// <summary>
        /// Loads the stored input selections into every row. For each row it filters Level 1,
        /// selects the stored Level 1 value, filters Level 2 by Level 1 id, and then selects the
        /// stored Level 2 value.
        /// </summary>
        private void ResetInput() {

            int id = -1;
            for ( int i = 0; i < PortMax; i++ ) {
                // Level1
                if ( this.inputControls[i].Item1 != null ) {
                    var bindingSource = this.inputControls[i].Item1.DataSource as BindingSource;
                    if ( bindingSource != null ) {
                        bindingSource.Filter = this.inputLevel1Filter;
                    }
                }

                // The id is read from the selection as it is before the stored value is selected,
                // and it is -1 when no Level 1 row is selected. A selection change made by the
                // next line runs InputLevel1Changed, which filters Level 2 again with the new id.
                id = GetLevel1Id( this.inputControls[i].Item1 );
                this.SetelectValue( this.inputControls[i].Item1, this.param.InputLevel1[i] );

                // Level2
                if ( this.inputControls[i].Item2 != null ) {
                    var bindingSource = this.inputControls[i].Item2.DataSource as BindingSource;
                    if ( bindingSource != null ) {
                        // If the id is -1, the Level1_Id = -1 term filters out every Level 2 row.
                        var filter = string.Join( " AND ", this.inputLevel2Filter, string.Format( "Level1_Id = {0}", id ) );
                        bindingSource.Filter = filter;

                        // The Level 2 value is stored per Level 1 choice, so nothing is selected
                        // when Level 1 is 0.
                        if ( 0 < this.param.InputLevel1[i]) {
                            this.SetelectValue( this.inputControls[i].Item2, this.param.InputLevel2[i][this.param.InputLevel1[i] - 1] );
                        }
                    }
                }

                // The Level 1 binding is reset after both filters are changed, and the current
                // position is selected again.
                ResetBinding( this.inputControls[i].Item1 );
            }
        }

        /// <summary>
        /// Output version of ResetInput. It also sets each invert toggle from its port's bit.
        /// </summary>
        private void ResetOutput() {
            int id = -1;
            for ( int i = 0; i < PortMax; i++ ) {
                // Level1
                if ( this.outputControls[i].Item1 != null ) {
                    var bindingSource = this.outputControls[i].Item1.DataSource as BindingSource;
                    if ( bindingSource != null ) {
                        bindingSource.Filter = this.outputLevel1Filter;
                    }
                }

                id = GetLevel1Id( this.outputControls[i].Item1 );
                this.SetelectValue( this.outputControls[i].Item1, this.param.OutputLevel1[i] );

                // Level2
                if ( this.outputControls[i].Item2 != null ) {
                    var bindingSource = this.outputControls[i].Item2.DataSource as BindingSource;
                    if ( bindingSource != null ) {
                        var filter = string.Join( " AND ", this.outputLevel2Filter, string.Format( "Level1_Id = {0}", id ) );
                        bindingSource.Filter = filter;

                        if ( 0 < this.param.OutputLevel1[i] ) {
                            this.SetelectValue( this.outputControls[i].Item2, this.param.OutputLevel2[i][this.param.OutputLevel1[i] - 1] );
                        }
                    }
                }

                ResetBinding( this.outputControls[i].Item1 );
                if ( this.outputControls[i].Item3 != null ) {
                    // Port i reads the bit at mask 1 << i.
                    this.outputControls[i].Item3.Checked = this.param.OutputInvert[1 << i];
                }
            }
        }

        /// <summary>
        /// Does nothing when the panel is not hosted in a ControlFormBase.
        /// </summary>
        private void SendCommand() {
            var form = this.ParentForm as ControlFormBase;
            if ( form != null ) {
                form.SendCommand();
            }
        }

        public static void ResetDisplayText() {
        }
        #endregion

        #region Utility

        /// <summary>
        /// Makes the Level 1 box refresh its list after a filter change.
        /// </summary>
        private static void ResetBinding( ComboBox comboBox ) {
            if ( comboBox != null ) {
                var bindingSource = comboBox.DataSource as BindingSource;
                if ( bindingSource != null ) {
                    bindingSource.ResetBindings( false );
                    // Mono's reset clears the box's selection, while the position keeps the row.
                    comboBox.SelectedIndex = bindingSource.Position;
                }
            }
        }

        /// <summary>
        /// Returns the Level1_Id of the selected Level 1 row. It returns -1 when the box is null,
        /// nothing is selected or the row does not implement IGpioLevel1.
        /// </summary>
        private static int GetLevel1Id( ComboBox level1 ) {
            if ( level1 != null ) {

                // SelectedItem ではなく SelectedValue なのは
                // 取得できない状況の時を考慮したから
                // SelectedItem は現在のリストでのインデックス参照だが
                // SelectedValue は値を使って参照している為 SelectedValue を使った。
                var item = level1.SelectedValue as DataRowView;
                if ( item != null ) {
                    var gpio = item.Row as IGpioLevel1;
                    if ( gpio != null ) {
                        return gpio.Level1_Id;
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// Selects the first listed row whose Value equals value. If no row matches, for example
        /// because the filter hides it, the box keeps its current selection.
        /// </summary>
        private void SetelectValue( ComboBox comboBox, int value ) {
            int targetIndex = -1;

            if ( comboBox == null) {
                return;
            }

            for ( int i = 0; i < comboBox.Items.Count && targetIndex == -1; i++ ) {
                var item = comboBox.Items[i] as DataRowView;
                if ( item != null ) {
                    var gpio = item.Row as IGpioProperty;
                    if ( gpio != null && gpio.Value == value ) {
                        targetIndex = i;
                    }
                }
            }

            // Setting SelectedIndex raises the box's change events, and for Level 1 boxes this
            // runs the Level 1 handler.
            if ( targetIndex != -1 ) {
                comboBox.SelectedIndex = targetIndex;
            }
        }

        /// <summary>
        /// Returns the selected row as an IGpioProperty. It returns null when the box is null,
        /// nothing is selected or the row does not implement the interface, and the Apply methods
        /// then leave that value unchanged.
        /// </summary>
        private IGpioProperty GetCurrentItem( ComboBox comboBox ) {
            if ( comboBox == null ) {
                return null;
            }

            var item = comboBox.SelectedItem as DataRowView;
            if ( item == null ) {
                return null;
            }
            return item.Row as IGpioProperty;
        }
        #endregion

        /// <summary>
        /// Applies the stored slot id again once the control exists, for the case where the global
        /// parameter was not yet available at the earlier SetSlotId call.
        /// </summary>
        protected override void OnCreateControl() {
            base.OnCreateControl();
            this.SetSlotId( this.slotId );
        }

        /// <summary>
        /// DisplayReset skips hidden panels, so the display is refreshed each time the panel
        /// becomes visible.
        /// </summary>
        protected override void OnVisibleChanged( EventArgs e ) {
            base.OnVisibleChanged( e );
            if ( this.Visible ) {
                this.DisplayReset();
            }
        }
    }
}
