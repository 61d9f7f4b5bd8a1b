/*
 * Binds the SDI output and option-slot rows of the grid built in InitializeComponent to device
 * parameters. Rows 1 to 5 are SDI outputs and rows 6 to 13 are two outputs for each of the four
 * slots. A user change writes the new index into Parameter and calls SendCommand only if the value
 * differs. RefreshValue copies parameter values back into the selectors. Showing the form hides
 * option rows for slots without an FA10DO card, and the lock button disables the whole grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using FenveLia.QUADAVEL.ParameterWrapper;
using System.Linq.Expressions;

namespace FenveLia.QUADAVEL.Video
{
    public partial class OutputSelectForm : ControlFormBase
    {
        /// <summary>
        /// Entry i is grid row i+1 and edits Parameter.Generic.SdiOutput[i].
        /// </summary>
        private IList<Tuple<Label, OutputSelector>> selector;
        /// <summary>
        /// Grid rows 6 to 13; slot s owns entries s*2 (first output) and s*2+1 (second output).
        /// </summary>
        private IList<Tuple<Label, OutputSelector>> option;

        public OutputSelectForm()
        {
            InitializeComponent();

            // The rows are found by grid position, so moving a control to another row changes
            // which parameter it edits; a cell holding another type gives null through the as
            // cast.
            selector = Enumerable.Range(1, 5).Select(x => Tuple.Create(tblCrossPoint.GetControlFromPosition(0, x) as Label, tblCrossPoint.GetControlFromPosition(1, x) as OutputSelector)).ToArray();
            option = Enumerable.Range(6, 8).Select(x => Tuple.Create(tblCrossPoint.GetControlFromPosition(0, x) as Label, tblCrossPoint.GetControlFromPosition(1, x) as OutputSelector)).ToArray();
            foreach (var s in selector)
            {
                s.Item2.SelectedIndexChanged += new EventHandler(SelectSdiOutputChanged);
            }
            foreach (var s in option)
            {
                s.Item2.SelectedIndexChanged += new EventHandler(SelectOptionOutputChanged);
            }

            chkLock.Font = new Font(chkLock.Font, FontStyle.Bold);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            // Setting Checked raises LockedCheckedChanged only when the value actually changes,
            // which also sets the grid's enabled state.
            if (this.Visible)
                chkLock.Checked = GetLockState("FSOutput");
        }

        #region UI Events
        private void CloseButtonClick(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void LockedCheckedChanged(object sender, EventArgs e)
        {
            LockStateChanged(sender);

            // Disabling tblCrossPoint blocks the SDI rows as well as the option rows.
            if (chkLock.Checked)
                tblCrossPoint.Enabled = false;
            else
                tblCrossPoint.Enabled = true;
        }

        private void OutputSelectFormVisibleChanged(object sender, EventArgs e)
        {
            //オプションラベル変更
            string lblHeader = String.Empty;
            if (Visible)
            {
                // Slots A to D; for i = 2 the header is "FA-10DO", a line break, then "SlotC ",
                // and the row labels end in "1c/1d" and "2c/2d".
                int slotnumber = 4;
                for (int i = 0; i < slotnumber; i++)
                {
                    OptionType Slot = Parameter.Status.Slots[i].OptionType;
                    if (Slot == OptionType.FA10DO)
                    {
                        lblHeader = String.Format(Program.InvariantCulture, "FA-10DO{0}Slot{1} ", Environment.NewLine, (char)('A' + i));//装着スロット表記
                        option[i * 2].Item1.Text = lblHeader + "1c/1d";
                        option[i * 2].Item1.Visible = true;
                        option[i * 2].Item2.Visible = true;
                        option[i * 2 + 1].Item1.Text = lblHeader + "2c/2d";
                        option[i * 2 + 1].Item1.Visible = true;
                        option[i * 2 + 1].Item2.Visible = true;
                    }
                    else
                    {
                        option[i * 2].Item1.Visible = false;
                        option[i * 2].Item2.Visible = false;
                        option[i * 2 + 1].Item1.Visible = false;
                        option[i * 2 + 1].Item2.Visible = false;
                    }
                }
            }
        }
        #endregion

        private void SelectSdiOutputChanged(object sender, EventArgs e)
        {
            // Finds the row by comparing sender with each selector; an unknown sender gives a null
            // tuple and an index of -1.
            int index = selector.IndexOf(selector.FirstOrDefault(x => sender.Equals(x.Item2) != false));
            OutputSelector newValue = sender as OutputSelector;
            if (index != -1 && newValue != null && Parameter != null)
                if (Parameter.Generic.SdiOutput[index] != newValue.SelectedIndex)
                {
                    Parameter.Generic.SdiOutput[index] = newValue.SelectedIndex;
                    SendCommand();
                }
        }

        private void SelectOptionOutputChanged(object sender, EventArgs e)
        {
            int index = option.IndexOf(option.FirstOrDefault(x => sender.Equals(x.Item2) != false));
            OutputSelector newValue = sender as OutputSelector;

            if (index != -1 && newValue != null && Parameter != null)
            {
                // For example index 5 gives slot 2 (C) and index % 2 = 1, the second output.
                int slot = index / 2;
                SlotParameterWrapper slotParameter = Parameter.Slots[slot];
                OptionType slotOption = Parameter.Status.Slots[slot].OptionType;
                // Only FA10DO cards take a source here; a change on any other slot type is
                // ignored and nothing is sent.
                if (slotOption == OptionType.FA10DO)
                {
                    ParameterUpdateAtDO(slotParameter.FA10DO, index % 2, newValue.SelectedIndex);
                }
            }
        }

        /// <summary>
        /// Unlike the change handlers, this reads Parameter without a null check, so it must only
        /// be called once Parameter is set.
        /// </summary>
        public override void RefreshValue()
        {
            UpdateSelected();

            IList<SlotInformation> slotInformations = Parameter.Status.Slots;
            for (int i = 0; i < 4; ++i)
            {
                OptionType Slot = slotInformations[i].OptionType;
                if (Slot == OptionType.FA10DO)
                {
                    // Only FA10DO slots are refreshed; rows for other slots keep their old
                    // selection while hidden.
                    DisplayUpdateOptionAtDO(i);
                }
            }

            lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
        }

        private void UpdateSelected()
        {
            IList<int> selectedValue = Parameter.Generic.SdiOutput.ToArray();
            // Every SDI label is enabled; the loop runs over SdiOutput's length, so that array
            // must have no more than the five entries in selector.
            IList<bool> enabled = Enumerable.Repeat(true, 5).ToArray();

            for (int i = 0; i < selectedValue.Count; i++)
            {
                selector[i].Item1.Enabled = enabled[i];
                selector[i].Item2.SelectedIndex = selectedValue[i];
            }

        }

        private void DisplayUpdateOptionAtDO(int slot)
        {
            // These assignments can raise SelectOptionOutputChanged, but the values then match
            // Parameter, so ParameterUpdateAtDO sends nothing.
            option[slot * 2].Item2.SelectedIndex = Parameter.Slots[slot].FA10DO.OutputSource1;
            option[slot * 2 + 1].Item2.SelectedIndex = Parameter.Slots[slot].FA10DO.OutputSource2;
        }

        private void ParameterUpdateAtDO(DistributeOutputParameter param, int bus, int select)
        {
            // Bus 0 selects OutputSource1 and any other bus selects OutputSource2; a command is
            // sent only when the stored source changes.
            if (bus == 0)
            {
                if (param.OutputSource1 != select)
                {
                    param.OutputSource1 = select;
                    SendCommand();
                }
            }
            else
            {
                if (param.OutputSource2 != select)
                {
                    param.OutputSource2 = select;
                    SendCommand();
                }
            }
        }
    }
}
