/*
 * Keeps five link check boxes in step with the low five bits of the system's interlocked-channel
 * mask. When the user toggles a box, CheckChannel_CheckedChanged records it, rebuilds the mask,
 * stores it in Parameter and asks the parent form to send a command. A timer copies the mask back
 * into the boxes with bSendDisable set, so the copy sends nothing. It then runs
 * LinkRestrictionCheck, which unchecks and disables channels that cannot be linked, and those
 * uncheckings do send. The checked array, the send flag, the grouping flag and GroupingChanged are
 * static, so every instance shares them.
 */
namespace FenveLia.QUADAVEL.Video
{
    #region using
    #region .NETFramework
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Resources;
    using System.Threading;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;
    #endregion
    #region FenveLia
    using FenveLia.QUADAVEL.Binder;
    using FenveLia.QUADAVEL.ParameterWrapper;
    using FenveLia.QUADAVEL.UIControls;
    #endregion
    #region Use alias
    using LinqExpression = System.Linq.Expressions.Expression;
    #endregion
    #endregion

    /// <summary>
    /// Five channel check boxes mirror bits 0–4 of InterlockedChannel. A timer polls the device
    /// state and disables channels that cannot join the current link.
    /// </summary>
    internal sealed class FSLinkSelector : UserControl
    {
        /// <summary>
        /// Bounds every loop and array here, and equals the number of mask bits (masks 1 to 16)
        /// that the control reads and writes.
        /// </summary>
        private const int MaxChannels = 5;

        /// <summary>
        /// Static, so every instance shares one checked state, and a new instance starts with the
        /// last one.
        /// </summary>
        private static bool[] abCheckedItems = new bool[MaxChannels];
        private CheckBox[] acbCheckChannels = new CheckBox[MaxChannels];
        /// <summary>
        /// Holds the same five boxes as acbCheckChannels, in the same order.
        /// </summary>
        private List<CheckBox> chkAlls = new List<CheckBox>();
        /// <summary>
        /// Set while the timer copies device state into the check boxes, so those changes are not
        /// sent back.
        /// </summary>
        private static bool bSendDisable = false;
        /// <summary>
        /// Static, so a change affects every instance; the constructor hides the channel table when
        /// it is true.
        /// </summary>
        private static bool isGrouped = false;

        private IContainer components;
        private System.Windows.Forms.Timer timerRefresh;
        private TableLayoutPanel tblNormal;
        private CustomCheckBox checkFs1;
        private CustomCheckBox checkFs2;
        private CustomCheckBox checkFs3;
        private CustomCheckBox checkFs4;
        private CustomCheckBox checkFs5;

        /// <summary>
        /// Every constructed instance adds a handler to this static event, so raising it runs on
        /// every instance.
        /// </summary>
        static event EventHandler GroupingChanged;

        /// <summary>
        /// The boxes must be mapped into acbCheckChannels before the restore loop and before any
        /// handler runs, because both index that array.
        /// </summary>
        public FSLinkSelector()
        {
            InitializeComponent();

            this.acbCheckChannels[0] = this.checkFs1;
            this.acbCheckChannels[1] = this.checkFs2;
            this.acbCheckChannels[2] = this.checkFs3;
            this.acbCheckChannels[3] = this.checkFs4;
            this.acbCheckChannels[4] = this.checkFs5;
            this.chkAlls.AddRange(acbCheckChannels);

            for (int i = 0; i < MaxChannels; i++)
            {
                // Restored before the handler is attached, so restoring does not send a command.
                this.acbCheckChannels[i].Checked = FSLinkSelector.abCheckedItems[i];
                this.acbCheckChannels[i].CheckedChanged += new EventHandler(CheckChannel_CheckedChanged);
            }

            GroupingChanged += (sender, e) =>
                {
                    var channels = Enumerable.Union(Enumerable.Range(3, 3), Enumerable.Range(7, 3));
                    foreach (var ch in channels)
                    {
                        // With &= a box keeps its state when not grouped and is forced unchecked
                        // when grouped.
                        this.acbCheckChannels[ch].Checked &= !isGrouped;
                        this.acbCheckChannels[ch].Enabled = !isGrouped;
                    }
                };

            // Read only at construction, so an instance made while grouped starts with its channel
            // table hidden.
            tblNormal.Visible = !isGrouped;

            // No Interval is set, so the Windows Forms default of 100 ms applies.
            this.timerRefresh.Start();

        }

        private ParameterWrapper parameter;

        /// <summary>
        /// The tree set here, or else the one loaded last: the windows set it when they are made,
        /// which is before the unit's parameters arrive.
        /// </summary>
        [Browsable(false)]
        public ParameterWrapper Parameter
        {
            get { return this.parameter ?? ControlFormBase.Parameter; }
            set { this.parameter = value; }
        }

        [Browsable(false)]
        public IList<bool> CheckedChannels
        {
            get
            {
                // Returns the shared array itself; writing through it does not update the check
                // boxes.
                return abCheckedItems;
            }
            // value must not be null, since its Count is read first.
            set
            {
                // Entries past the fifth are ignored, and a shorter list leaves the remaining
                // channels unchanged.
                int cnt = Math.Min(FSLinkSelector.MaxChannels, value.Count);
                for (int i = 0; i < cnt; i++)
                {
                    abCheckedItems[i] = value[i];
                    // Raises CheckedChanged, which sends a command unless bSendDisable is set.
                    this.acbCheckChannels[i].Checked = value[i];
                }
            }
        }

        /// <summary>
        /// Hides Control.Enabled and switches only the channel table, so the control itself stays
        /// enabled and its timer keeps polling.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [DefaultValue(true)]
        public new bool Enabled
        {
            get
            {
                return this.tblNormal.Enabled;
            }
            set
            {
                this.tblNormal.Enabled = value;
            }
        }

        /// <summary>
        /// The event is static, so this runs the handler of every live instance, each passing this
        /// instance as sender.
        /// </summary>
        private void OnGroupingChanged(EventArgs e)
        {
            if (GroupingChanged != null)
            {
                GroupingChanged(this, e);
            }
        }

        /// <summary>
        /// Runs for user clicks and for every programmatic Checked change, including restore,
        /// CheckedChannels, the timer copy and LinkRestrictionCheck; only bSendDisable decides
        /// whether a command is sent.
        /// </summary>
        public void CheckChannel_CheckedChanged(object sender, EventArgs e)
        {
            var curCheckBox = sender as CheckBox;

            // The sender must be one of the five boxes; otherwise IndexOf returns -1 and the write
            // throws.
            abCheckedItems[Array.IndexOf(acbCheckChannels, curCheckBox)] = curCheckBox.Checked;

            if (!bSendDisable)
            {
                // Starts from the current value so bits above the five channels are kept. Checking
                // FS 1 and FS 3 sets masks 1 and 4, which gives 5.
                var nextSelect = new BitVector32(Parameter.System.InterlockedChannel);
                for (int i = 0; i < FSLinkSelector.MaxChannels; i++)
                {
                    // Each mask 1 << i has one bit, so the indexer sets or clears just that bit:
                    // unchecking FS 2 clears mask 2 even if the device had it set.
                    nextSelect[1 << i] = this.acbCheckChannels[i].Checked;
                }

                // The parent form must be a ControlFormBase or the cast throws.
                this.Parameter.System.InterlockedChannel = nextSelect;
                ((ControlFormBase)this.ParentForm).SendCommand();
            }
        }


        /// <summary>
        /// Stopping first and restarting in finally means the next tick comes one interval after
        /// this handler ends, however long it takes.
        /// </summary>
        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            try
            {
                // Restarted in finally, so polling continues even when this handler throws.
                this.timerRefresh.Stop();

                // Skips the whole poll when neither an assigned tree nor the form's tree is
                // available.
                if (Parameter != null)
                {
                    // An exception while copying is discarded, the flag is still cleared, and
                    // LinkRestrictionCheck still runs.
                    try
                    {
                        FSLinkSelector.bSendDisable = true;
                        for (int i = 0; i < MaxChannels; i++)
                        {
                            // Setting Checked raises CheckedChanged, which updates the shared
                            // array but sends nothing while the flag is set; a box already at the
                            // device value raises no event.
                            acbCheckChannels[i].Checked = this.Parameter.System.InterlockedChannel[1 << i];
                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        FSLinkSelector.bSendDisable = false;
                    }
                    // Runs after the flag is cleared, so boxes unchecked here are sent to the
                    // device.
                    LinkRestrictionCheck();
                }
            }
            finally
            {
                this.timerRefresh.Start();
            }


        }

        /// <summary>
        /// The lowest linked channel is the reference. A channel is unchecked and disabled if it
        /// differs in correction or clip mode, or in gamma on older firmware, or if it is bypassed.
        /// With no link, all channels are enabled.
        /// </summary>
        private void LinkRestrictionCheck()
        {
            // True when any of the five channel bits is set; bits above them are not looked at.
            bool needLink = false;
            for (int i = 0; i < MaxChannels; i++)
            {
                var linkChannel = this.Parameter.System.InterlockedChannel;
                if (linkChannel[1 << i])
                {
                    needLink = true;
                    break;
                }
            }

            if (needLink)
            {
                var correctMode = default(CorrectionMode);
                var clipMode = default(ClipMode);
                var inGamma = default(GammaFunction);
                var outGamma = default(GammaFunction);
                // 固定値
                for (int i = 0; i < MaxChannels; i++)
                {
                    // With mask 0b01100 linked, index 2 (FS 3) is the reference.
                    if (this.Parameter.System.InterlockedChannel[1 << i])
                    {
                        // Values come from the first channel found, so they are always a linked
                        // channel's values, because needLink is only true when one exists.
                        correctMode = this.Parameter.Channels[i].VideoProcess.CorrectionMode;
                        clipMode = this.Parameter.Channels[i].VideoProcess.ClipMode;
                        inGamma = this.Parameter.Channels[i].VideoProcess.InputDegamma;
                        outGamma = this.Parameter.Channels[i].VideoProcess.OutputGamma;
                        break;
                    }
                }
                // The reference is tested too, so a bypassed reference unchecks itself.
                for (int i = 0; i < MaxChannels; i++)
                {
                    var vp = this.Parameter.Channels[i].VideoProcess;

                    // Each test can only clear the flag, so a channel is available only when every
                    // condition holds.
                    bool isAvailable = true;
                    // 条件
                    isAvailable &= correctMode == vp.CorrectionMode;
                    isAvailable &= clipMode == vp.ClipMode;
                    // From HighDynamicRangeV2 on, differing gamma no longer blocks linking.
                    if (Parameter.System.SoftVersion < SupportFunction.HighDynamicRangeV2)
                    {
                        isAvailable &= inGamma == vp.InputDegamma;
                        isAvailable &= outGamma == vp.OutputGamma;
                    }
                    isAvailable &= !vp.ProcessBypass;

                    // An available channel is enabled but not re-checked; re-linking it is left to
                    // the user or the next device copy.
                    if (isAvailable)
                    {
                        this.acbCheckChannels[i].Enabled = true;
                    }
                    else
                    {
                        // Unchecked before being disabled; the uncheck raises CheckedChanged,
                        // which clears the channel's bit and sends the new mask.
                        this.acbCheckChannels[i].Checked = false;
                        this.acbCheckChannels[i].Enabled = false;
                    }
                }
            }
            else
            {
                // With nothing linked there is no reference, so every box is enabled, bypassed
                // channels included.
                for (int i = 0; i < MaxChannels; i++)
                {
                    this.acbCheckChannels[i].Enabled = true;
                }
            }
        }

        /// <summary>
        /// The components container owns the timer created in InitializeComponent, so disposing it
        /// disposes the timer too.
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
        /// Builds the group box holding a one-row table of the five boxes labelled FS 1 to FS 5,
        /// and wires the timer's Tick to timerRefresh_Tick.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tblNormal = new System.Windows.Forms.TableLayoutPanel();
            this.checkFs1 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            this.checkFs2 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            this.checkFs3 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            this.checkFs4 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            this.checkFs5 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            System.Windows.Forms.GroupBox groupSelector = new System.Windows.Forms.GroupBox();
            groupSelector.SuspendLayout();
            this.tblNormal.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupSelector
            // 
            groupSelector.AutoSize = true;
            groupSelector.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            groupSelector.Controls.Add(this.tblNormal);
            groupSelector.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            groupSelector.ForeColor = System.Drawing.Color.White;
            groupSelector.Location = new System.Drawing.Point(0, 0);
            groupSelector.Margin = new System.Windows.Forms.Padding(0);
            groupSelector.Name = "groupSelector";
            groupSelector.Size = new System.Drawing.Size(267, 66);
            groupSelector.TabIndex = 0;
            groupSelector.TabStop = false;
            groupSelector.Text = "FS Link";
            // 
            // tblNormal
            // 
            this.tblNormal.AutoSize = true;
            this.tblNormal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblNormal.ColumnCount = 5;
            this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblNormal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblNormal.Controls.Add(this.checkFs1, 0, 0);
            this.tblNormal.Controls.Add(this.checkFs2, 1, 0);
            this.tblNormal.Controls.Add(this.checkFs3, 2, 0);
            this.tblNormal.Controls.Add(this.checkFs4, 3, 0);
            this.tblNormal.Controls.Add(this.checkFs5, 4, 0);
            this.tblNormal.Location = new System.Drawing.Point(6, 18);
            this.tblNormal.Name = "tblNormal";
            this.tblNormal.RowCount = 1;
            this.tblNormal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblNormal.Size = new System.Drawing.Size(255, 30);
            this.tblNormal.TabIndex = 0;
            // 
            // checkFs1
            // 
            this.checkFs1.AutoSize = true;
            this.checkFs1.CheckedText = "";
            this.checkFs1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkFs1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.checkFs1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkFs1.Location = new System.Drawing.Point(3, 3);
            this.checkFs1.Name = "checkFs1";
            this.checkFs1.Size = new System.Drawing.Size(45, 24);
            this.checkFs1.TabIndex = 0;
            this.checkFs1.Text = "FS 1";
            this.checkFs1.UncheckedText = "";
            // 
            // checkFs2
            // 
            this.checkFs2.AutoSize = true;
            this.checkFs2.CheckedText = "";
            this.checkFs2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkFs2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkFs2.Location = new System.Drawing.Point(54, 3);
            this.checkFs2.Name = "checkFs2";
            this.checkFs2.Size = new System.Drawing.Size(45, 24);
            this.checkFs2.TabIndex = 1;
            this.checkFs2.Text = "FS 2";
            this.checkFs2.UncheckedText = "";
            // 
            // checkFs3
            // 
            this.checkFs3.AutoSize = true;
            this.checkFs3.CheckedText = "";
            this.checkFs3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkFs3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkFs3.Location = new System.Drawing.Point(105, 3);
            this.checkFs3.Name = "checkFs3";
            this.checkFs3.Size = new System.Drawing.Size(45, 24);
            this.checkFs3.TabIndex = 2;
            this.checkFs3.Text = "FS 3";
            this.checkFs3.UncheckedText = "";
            // 
            // checkFs4
            // 
            this.checkFs4.AutoSize = true;
            this.checkFs4.CheckedText = "";
            this.checkFs4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkFs4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkFs4.Location = new System.Drawing.Point(156, 3);
            this.checkFs4.Name = "checkFs4";
            this.checkFs4.Size = new System.Drawing.Size(45, 24);
            this.checkFs4.TabIndex = 3;
            this.checkFs4.Text = "FS 4";
            this.checkFs4.UncheckedText = "";
            // 
            // checkFs5
            // 
            this.checkFs5.CheckedText = "";
            this.checkFs5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkFs5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkFs5.Location = new System.Drawing.Point(207, 3);
            this.checkFs5.Name = "checkFs5";
            this.checkFs5.Size = new System.Drawing.Size(45, 24);
            this.checkFs5.TabIndex = 4;
            this.checkFs5.Text = "FS 5";
            this.checkFs5.UncheckedText = "";
            // 
            // timerRefresh
            // 
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // FSLinkSelector
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.Controls.Add(groupSelector);
            this.Name = "FSLinkSelector";
            this.Size = new System.Drawing.Size(267, 66);
            groupSelector.ResumeLayout(false);
            groupSelector.PerformLayout();
            this.tblNormal.ResumeLayout(false);
            this.tblNormal.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
