/*
 * A WinForms user control for choosing a start-up event, loading an event slot with a mode, saving
 * to a slot, or asking to edit an event name, reporting each choice to subscribers through
 * EventControlChanged. The constructor fills the combo boxes with fixed entries, 100 numbered
 * slots and 5 load modes, then starts a timer. Each tick reads event and FS names from Parameter
 * and rewrites only the changed combo items, skipping any box whose list is open. bEventDisable
 * suppresses the start-up notification while code, not the user, changes the selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using FenveLia.QUADAVEL.Properties;
using FenveLia.QUADAVEL.ParameterWrapper;

namespace FenveLia.QUADAVEL
{
    public partial class EventControl : UserControl
    {
        /// <summary>
        /// Set true around code-driven selection changes so cbStartUp_SelectedIndexChanged raises
        /// no event.
        /// </summary>
        private Boolean bEventDisable = false;
        /// <summary>
        /// Event names currently shown; null until the first tick with a Parameter copies the whole
        /// list, after which ticks rewrite only entries that differ.
        /// </summary>
        private IList<String> EventNameList;
        /// <summary>
        /// FS names currently shown in cbLoadMode, cached the same way as EventNameList.
        /// </summary>
        private List<String> FsNameList;


        public event EventHandler<EventControlChangedEventArgs> EventControlChanged;

        /// <summary>
        /// Source of the names read on each timer tick; while null, ticks change nothing.
        /// </summary>
        private ParameterWrapper.ParameterWrapper _Parameter;

        public ParameterWrapper.ParameterWrapper Parameter
        {
            get { return this._Parameter; }
            set 
            {
                if (this._Parameter != value)
                {
                    this._Parameter = value;
                }
            }
        }

        /// <summary>
        /// Index into cbStartUp: 0 is Last Settings, 1 Default Settings, and slot n sits at index
        /// n+1. Setting is ignored while the list is dropped down and raises no
        /// EventControlChanged.
        /// </summary>
        public Int32 StartUpEventID
        {
            get
            {
                return cbStartUp.SelectedIndex;
            }
            set
            {
                if (!cbStartUp.DroppedDown)
                {
                    try
                    {
                        this.bEventDisable = true;
                        this.cbStartUp.SelectedIndex = value;
                    }
                    finally
                    {
                        this.bEventDisable = false;
                    }
                }
            }
        }

        public EventControl()
        {
            this.InitializeComponent();

            try
            {
                this.bEventDisable = true;

                // コンボボックスをクリアします
                this.cbStartUp.Items.Clear();
                this.cbEventLoad.Items.Clear();
                this.cbEventSave.Items.Clear();
                this.cbLoadMode.Items.Clear();

                // コンボボックスに項目を追加
                this.cbStartUp.Items.Add("Last Settings");
                this.cbStartUp.Items.Add("Default Settings");
                this.cbEventLoad.Items.Add("Default Settings");
                this.cbLoadMode.Items.Add("Load All");
                // This layout fixes the offsets used by the timer: zero-based slot i is at
                // cbStartUp index i+2, cbEventLoad i+1 and cbEventSave i, so No.001 is at 2, 1 and
                // 0.
                for (Int32 i = 0; i < 100; i++)
                {
                    cbStartUp.Items.Add("No." + (i + 1).ToString("D3"));
                    cbEventLoad.Items.Add("No." + (i + 1).ToString("D3"));
                    cbEventSave.Items.Add("No." + (i + 1).ToString("D3"));
                }
                // cbLoadMode index 0 is Load All and FS k is at index k.
                for (Int32 i = 0; i < 5; i++)
                {
                    cbLoadMode.Items.Add("Load FS " + (i + 1).ToString() + " Only");
                }

                // コンボボックスの初期値を設定
                this.cbStartUp.SelectedIndex = 0;
                this.cbEventLoad.SelectedIndex = 0;
                this.cbEventSave.SelectedIndex = 0;
                this.cbLoadMode.SelectedIndex = 0;
            }
            finally
            {
                this.bEventDisable = false;
            }
            
            // Interval is 500 ms, set in InitializeComponent.
            this.timerRefresh.Start();
        }

        private void cbStartUp_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.bEventDisable)
            {
                this.OnEventControlChanged( new EventControlChangedEventArgs(EventControlChangedEventArgs.EventDetail.StartUpEvent, cbStartUp.SelectedIndex,0));
            }
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            String sAlert;
            // Index 0 is Default Settings; any other index equals the slot number, e.g. index 3 is
            // No.003, so it is passed unchanged.
            if (this.cbEventLoad.SelectedIndex == 0)
            {
                sAlert = Messages.DefaultEventLoadAlert;
            }
            else
            {
                sAlert = String.Format(Messages.EventLoadAlert, this.cbEventLoad.SelectedIndex);
            }

            if (DialogResult.OK == MessageBox.Show(sAlert, Captions.Confirmation, MessageBoxButtons.OKCancel))
            {
                // Mode index is sent as-is: 0 loads all, k loads FS k only.
                this.OnEventControlChanged(new EventControlChangedEventArgs(EventControlChangedEventArgs.EventDetail.EventLoad, cbEventLoad.SelectedIndex, cbLoadMode.SelectedIndex));
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // cbEventSave has no default entry, so index+1 is the slot number, e.g. index 0 gives
            // No.001; the event carries the same value.
            String sAlert = String.Format(Messages.EventSaveAlert, cbEventSave.SelectedIndex+1);
            if (DialogResult.OK == MessageBox.Show(sAlert, Captions.Confirmation, MessageBoxButtons.OKCancel))
            {
                this.OnEventControlChanged(new EventControlChangedEventArgs(EventControlChangedEventArgs.EventDetail.EventSave, cbEventSave.SelectedIndex + 1,0));
            }
        }

        private void btnEditName_Click(object sender, EventArgs e)
        {
            // Carries no slot index; the subscriber decides which name to edit.
            this.OnEventControlChanged(new EventControlChangedEventArgs(EventControlChangedEventArgs.EventDetail.EventNameEdit,0,0));
        }

        protected virtual void OnEventControlChanged(EventControlChangedEventArgs e)
        {
            if (this.EventControlChanged != null)
            {
                this.EventControlChanged(this, e);
            }
        }

        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            try
            {
                // Stopped while working and restarted in finally, so ticks never overlap and
                // refreshing continues after an exception, which the empty catch swallows.
                this.timerRefresh.Stop();

                if (this.Parameter != null)
                {
                    // Skipped while any of these lists is open so items are not replaced under the
                    // user; a later tick catches up.
                    if (!cbStartUp.DroppedDown && !cbEventLoad.DroppedDown && !cbEventSave.DroppedDown)
                    {
                        if (EventNameList != null)
                        {
                            IList<String> NameList = Parameter.System.EventNames;
                            // Bound is the cached count from the first copy, and EventNames is
                            // read fresh each tick and indexed up to it.
                            for (Int32 i = 0; i < EventNameList.Count; i++)
                            {
                                if (NameList[i] != EventNameList[i])
                                {
                                    EventNameList[i] = NameList[i];
                                    // Text is the three-digit slot, two spaces, then the name,
                                    // replacing the bare "No.005" written by the constructor.
                                    cbStartUp.Items[i + 2] = "No." + (i + 1).ToString("D3") + "  " + EventNameList[i];
                                    cbEventLoad.Items[i + 1] = "No." + (i + 1).ToString("D3") + "  " + EventNameList[i];
                                    cbEventSave.Items[i] = "No." + (i + 1).ToString("D3") + "  " + EventNameList[i];
                                }
                            }
                        }
                        else
                        {
                            // First pass: copy all names and write every entry, so later ticks
                            // only need to compare.
                            EventNameList = new List<String>(Parameter.System.EventNames);
                            for (Int32 i = 0; i < EventNameList.Count; i++)
                            {
                                cbStartUp.Items[i + 2] = "No." + (i + 1).ToString("D3") + "  " + EventNameList[i];
                                cbEventLoad.Items[i + 1] = "No." + (i + 1).ToString("D3") + "  " + EventNameList[i];
                                cbEventSave.Items[i] = "No." + (i + 1).ToString("D3") + "  " + EventNameList[i];
                            }
                        }
                    }
                    // Checked apart from the event lists so FS names still refresh while one of
                    // those is open.
                    if (!cbLoadMode.DroppedDown)
                    {
                        if (FsNameList != null)
                        {
                            StringArrayWrapper NameList = Parameter.System.FSNames;
                            for (Int32 i = 0; i < FsNameList.Count; i++)
                            {
                                if (NameList[i] != FsNameList[i])
                                {
                                    FsNameList[i] = NameList[i];
                                    // For FS 2 this gives "Load FS 2 ( " + name + " ) Only",
                                    // replacing the constructor's "Load FS 2 Only".
                                    cbLoadMode.Items[i + 1] = "Load FS " + (i + 1).ToString() + " ( " + FsNameList[i] + " ) Only";
                                }
                            }
                        }
                        else
                        {
                            FsNameList = new List<String>(Parameter.System.FSNames);
                            for (Int32 i = 0; i < FsNameList.Count; i++)
                            {
                                cbLoadMode.Items[i + 1] = "Load FS " + (i + 1).ToString() + " ( " + FsNameList[i] + " ) Only";
                            }
                        }
                    }
                }
            }
            catch (Exception) { }
            finally
            {
                this.timerRefresh.Start();
            }
        }
    }
}
