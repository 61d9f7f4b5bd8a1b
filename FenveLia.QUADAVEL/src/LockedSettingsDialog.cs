/*
 * Shows a dialog of toggle boxes that mark video and audio setting windows as locked or unlocked,
 * keyed by each box's Tag text. The caller fills CheckStateCollection, then OnLoad copies those
 * values into the boxes. Every toggle, whether by hand or through a group's All On or All Off
 * button, goes through SubWindowCheckedChanged. That handler writes the box's state back into the
 * dictionary and refreshes the box's style, so after the dialog closes the caller reads the same
 * dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// 操作禁止設定画面を表します。
    /// </summary>
    public partial class LockedSettingsDialog : Form
    {
        #region Constructor

        public LockedSettingsDialog()
        {
            InitializeComponent();
            // The designer must never set Checked, because CheckedChanged handlers that fire
            // inside InitializeComponent would run before this dictionary exists.
            CheckStateCollection = new Dictionary<string, bool>();
        }

        #endregion

        #region Properties

        /// <summary>
        /// チェック状態の集合。
        /// </summary>
        public IDictionary<string, bool> CheckStateCollection { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// Applies the caller's lock states to every tagged box in both groups, so the caller must
        /// fill CheckStateCollection before the dialog is shown. A key with no entry shows as
        /// unlocked. Keys match Tag text exactly and are case-sensitive.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Boxes whose Tag is empty or not a string are skipped, so they keep their designer
            // state.
            foreach (var chk in tblVideo.Controls.OfType<CheckBox>().Where(y => !String.IsNullOrEmpty(y.Tag as string)))
            {
                if (CheckStateCollection.ContainsKey(chk.Tag as string))
                {
                    // Setting Checked raises CheckedChanged, which writes back the same value, so
                    // loading never alters the stored states.
                    chk.Checked = CheckStateCollection[chk.Tag as string];
                }
                else
                {
                    chk.Checked = false;
                }
            }

            // The audio table is handled like the video one. The stored key and this lookup both
            // use the Tag string as is.
            foreach (var chk in tblAudio.Controls.OfType<CheckBox>().Where(@as => !String.IsNullOrEmpty(@as.Tag as string)))
            {
                if (CheckStateCollection.ContainsKey(chk.Tag as string))
                {
                    chk.Checked = CheckStateCollection[chk.Tag as string];
                }
                else
                {
                    chk.Checked = false;
                }
            }
        }

        private void AllLockClick(Object sender, EventArgs e)
        {
            var thisButton = sender as Button;
            if (thisButton != null)
            {
                // Only the table that directly holds the clicked button is affected, so each
                // group's buttons must stay inside that group's table.
                var tbl = thisButton.Parent as TableLayoutPanel;
                if (tbl != null)
                {
                    // Untagged boxes are toggled here too, but the handler records nothing for
                    // them. Only boxes whose state actually changes raise CheckedChanged and so
                    // reach the dictionary.
                    foreach (var chk in tbl.Controls.OfType<CheckBox>())
                    {
                        chk.Checked = true;
                    }
                }
            }
        }

        private void AllUnlockClick(Object sender, EventArgs e)
        {
            var thisButton = sender as Button;
            if (thisButton != null)
            {
                var tbl = thisButton.Parent as TableLayoutPanel;
                if (tbl != null)
                {
                    foreach (var chk in tbl.Controls.OfType<CheckBox>())
                    {
                        chk.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Entries update as soon as a box toggles, whatever the dialog result. Boxes without a Tag
        /// are never recorded.
        /// </summary>
        private void SubWindowCheckedChanged(Object sender, EventArgs e)
        {
            var chk = sender as CheckBox;
            if (chk != null && !String.IsNullOrEmpty(chk.Tag as string))
            {
                // Tag is a string at this point, so the key equals the one OnLoad looks up. A new
                // key is added and an existing one is overwritten.
                CheckStateCollection[String.Format("{0}", chk.Tag)] = chk.Checked;
                // Restyling follows every recorded change, so a box's look tracks its stored lock
                // state.
                ControlFormBase.UpdateLockStyle(chk);
            }
        }

        #endregion

        #region Controls

        private IContainer components;
        private TableLayoutPanel tblAudio;
        private TableLayoutPanel tblVideo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both tables feed one dictionary, so Tags must be unique across them. For example, the
        /// two Test Signal boxes use VideoTestSignal and AudioTestSignal.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.GroupBox grpVideo;
            this.tblVideo = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Button btnVideoAllLock;
            System.Windows.Forms.Button btnVideoAllUnlock;
            System.Windows.Forms.Label lblVideoSeparator;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkVideoInput;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkLossOfVideo;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkAnciDemux;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkVideoSystem;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkFrameDelay;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkConverter;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkProcessAmp;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkColorCorrection;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkVideoClip;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkCorrectionAndClip;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkVideTestSignal;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkEmbedder;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkAudioMux;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkAnciMux;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkTimecodeMux;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkCleanSwitch;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkVideoOutput;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkRelayBypass;
            System.Windows.Forms.GroupBox grpAudio;
            Button btnAudioAllLock;
            Button btnAudioAllUnlok;
            Button btnOK;
            Button btnCancel;
            TableLayoutPanel tblLayout;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkAudioSystem;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox chkEmbedDemux;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox customCheckBox4;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox customCheckBox5;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox customCheckBox6;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox customCheckBox7;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox customCheckBox8;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox customCheckBox9;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox customCheckBox10;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox customCheckBox11;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox customCheckBox12;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox customCheckBox13;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox customCheckBox14;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox customCheckBox15;
            FenveLia.QUADAVEL.UIControls.CustomCheckBox customCheckBox16;
            this.tblAudio = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Label lblAudioSeparator;
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LockedSettingsDialog));
            grpVideo = new System.Windows.Forms.GroupBox();
            btnVideoAllLock = new System.Windows.Forms.Button();
            btnVideoAllUnlock = new System.Windows.Forms.Button();
            lblVideoSeparator = new System.Windows.Forms.Label();
            chkVideoInput = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkLossOfVideo = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkAnciDemux = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkVideoSystem = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkFrameDelay = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkConverter = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkProcessAmp = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkColorCorrection = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkVideoClip = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkCorrectionAndClip = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkVideTestSignal = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkEmbedder = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkAudioMux = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkAnciMux = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkTimecodeMux = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkCleanSwitch = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkVideoOutput = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkRelayBypass = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            grpAudio = new System.Windows.Forms.GroupBox();
            btnAudioAllLock = new System.Windows.Forms.Button();
            btnAudioAllUnlok = new System.Windows.Forms.Button();
            lblAudioSeparator = new System.Windows.Forms.Label();
            chkAudioSystem = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            chkEmbedDemux = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            customCheckBox4 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            customCheckBox5 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            customCheckBox6 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            customCheckBox7 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            customCheckBox8 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            customCheckBox9 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            customCheckBox10 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            customCheckBox11 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            customCheckBox12 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            customCheckBox13 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            customCheckBox14 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            customCheckBox15 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            customCheckBox16 = new FenveLia.QUADAVEL.UIControls.CustomCheckBox();
            btnOK = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            tblLayout = new System.Windows.Forms.TableLayoutPanel();
            grpVideo.SuspendLayout();
            this.tblVideo.SuspendLayout();
            grpAudio.SuspendLayout();
            this.tblAudio.SuspendLayout();
            tblLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpVideo
            // 
            grpVideo.AutoSize = true;
            grpVideo.Controls.Add(this.tblVideo);
            grpVideo.ForeColor = System.Drawing.Color.White;
            grpVideo.Location = new System.Drawing.Point(3, 3);
            grpVideo.Name = "grpVideo";
            grpVideo.Size = new System.Drawing.Size(433, 395);
            grpVideo.TabIndex = 0;
            grpVideo.TabStop = false;
            grpVideo.Text = "Video";
            // 
            // tblVideo
            // 
            this.tblVideo.AutoSize = true;
            this.tblVideo.ColumnCount = 4;
            this.tblVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblVideo.Controls.Add(btnVideoAllLock, 0, 0);
            this.tblVideo.Controls.Add(btnVideoAllUnlock, 1, 0);
            this.tblVideo.Controls.Add(lblVideoSeparator, 0, 1);
            this.tblVideo.Controls.Add(chkVideoInput, 0, 2);
            this.tblVideo.Controls.Add(chkLossOfVideo, 1, 2);
            this.tblVideo.Controls.Add(chkAnciDemux, 2, 2);
            this.tblVideo.Controls.Add(chkVideoSystem, 3, 2);
            this.tblVideo.Controls.Add(chkFrameDelay, 0, 3);
            this.tblVideo.Controls.Add(chkConverter, 1, 3);
            this.tblVideo.Controls.Add(chkProcessAmp, 2, 3);
            this.tblVideo.Controls.Add(chkColorCorrection, 3, 3);
            this.tblVideo.Controls.Add(chkVideoClip, 0, 4);
            this.tblVideo.Controls.Add(chkCorrectionAndClip, 1, 4);
            this.tblVideo.Controls.Add(chkVideTestSignal, 2, 4);
            this.tblVideo.Controls.Add(chkEmbedder, 3, 4);
            this.tblVideo.Controls.Add(chkAudioMux, 0, 5);
            this.tblVideo.Controls.Add(chkAnciMux, 1, 5);
            this.tblVideo.Controls.Add(chkTimecodeMux, 2, 5);
            this.tblVideo.Controls.Add(chkCleanSwitch, 3, 5);
            this.tblVideo.Controls.Add(chkVideoOutput, 0, 6);
            this.tblVideo.Controls.Add(chkRelayBypass, 1, 6);
            this.tblVideo.Location = new System.Drawing.Point(3, 15);
            this.tblVideo.Name = "tblVideo";
            this.tblVideo.RowCount = 7;
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblVideo.Size = new System.Drawing.Size(424, 362);
            this.tblVideo.TabIndex = 0;
            // 
            // btnVideoAllLock
            // 
            btnVideoAllLock.BackColor = System.Drawing.Color.Red;
            btnVideoAllLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnVideoAllLock.Location = new System.Drawing.Point(3, 3);
            btnVideoAllLock.Name = "btnVideoAllLock";
            btnVideoAllLock.Size = new System.Drawing.Size(100, 52);
            btnVideoAllLock.TabIndex = 0;
            btnVideoAllLock.Text = "Operate Inhibit\r\nAll On";
            btnVideoAllLock.UseVisualStyleBackColor = false;
            btnVideoAllLock.Click += new System.EventHandler(this.AllLockClick);
            // 
            // btnVideoAllUnlock
            // 
            btnVideoAllUnlock.BackColor = System.Drawing.Color.Green;
            btnVideoAllUnlock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnVideoAllUnlock.Location = new System.Drawing.Point(109, 3);
            btnVideoAllUnlock.Name = "btnVideoAllUnlock";
            btnVideoAllUnlock.Size = new System.Drawing.Size(100, 52);
            btnVideoAllUnlock.TabIndex = 1;
            btnVideoAllUnlock.Text = "Operate Inhibit\r\nAll Off";
            btnVideoAllUnlock.UseVisualStyleBackColor = false;
            btnVideoAllUnlock.Click += new System.EventHandler(this.AllUnlockClick);
            // 
            // lblVideoSeparator
            // 
            lblVideoSeparator.Anchor = System.Windows.Forms.AnchorStyles.None;
            lblVideoSeparator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tblVideo.SetColumnSpan(lblVideoSeparator, 4);
            lblVideoSeparator.Location = new System.Drawing.Point(6, 64);
            lblVideoSeparator.Margin = new System.Windows.Forms.Padding(6);
            lblVideoSeparator.Name = "lblVideoSeparator";
            lblVideoSeparator.Size = new System.Drawing.Size(412, 2);
            lblVideoSeparator.TabIndex = 2;
            // 
            // chkVideoInput
            // 
            chkVideoInput.BackColor = System.Drawing.Color.Green;
            chkVideoInput.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkVideoInput.Location = new System.Drawing.Point(3, 75);
            chkVideoInput.Name = "chkVideoInput";
            chkVideoInput.Tag = "FSInput";
            chkVideoInput.Size = new System.Drawing.Size(100, 52);
            chkVideoInput.TabIndex = 3;
            chkVideoInput.Text = "FS Input";
            chkVideoInput.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkLossOfVideo
            // 
            chkLossOfVideo.BackColor = System.Drawing.Color.Green;
            chkLossOfVideo.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkLossOfVideo.Location = new System.Drawing.Point(109, 75);
            chkLossOfVideo.Name = "chkLossOfVideo";
            chkLossOfVideo.Tag = "LossMode";
            chkLossOfVideo.Size = new System.Drawing.Size(100, 52);
            chkLossOfVideo.TabIndex = 4;
            chkLossOfVideo.Text = "Loss Mode";
            chkLossOfVideo.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkAnciDemux
            // 
            chkAnciDemux.BackColor = System.Drawing.Color.Green;
            chkAnciDemux.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkAnciDemux.Location = new System.Drawing.Point(215, 75);
            chkAnciDemux.Name = "chkAnciDemux";
            chkAnciDemux.Tag = "AncillaryDemux";
            chkAnciDemux.Size = new System.Drawing.Size(100, 52);
            chkAnciDemux.TabIndex = 5;
            chkAnciDemux.Text = "Ancillary\r\nDemultiplex";
            chkAnciDemux.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkVideoSystem
            // 
            chkVideoSystem.BackColor = System.Drawing.Color.Green;
            chkVideoSystem.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkVideoSystem.Location = new System.Drawing.Point(321, 75);
            chkVideoSystem.Name = "chkVideoSystem";
            chkVideoSystem.Tag = "VideoSystem";
            chkVideoSystem.Size = new System.Drawing.Size(100, 52);
            chkVideoSystem.TabIndex = 6;
            chkVideoSystem.Text = "Video\r\nSystem";
            chkVideoSystem.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkFrameDelay
            // 
            chkFrameDelay.BackColor = System.Drawing.Color.Green;
            chkFrameDelay.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkFrameDelay.Location = new System.Drawing.Point(3, 133);
            chkFrameDelay.Name = "chkFrameDelay";
            chkFrameDelay.Tag = "FrameDelay";
            chkFrameDelay.Size = new System.Drawing.Size(100, 52);
            chkFrameDelay.TabIndex = 7;
            chkFrameDelay.Text = "Frame Delay";
            chkFrameDelay.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkConverter
            // 
            chkConverter.BackColor = System.Drawing.Color.Green;
            chkConverter.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkConverter.Location = new System.Drawing.Point(109, 133);
            chkConverter.Name = "chkConverter";
            chkConverter.Tag = "Converter";
            chkConverter.Size = new System.Drawing.Size(100, 52);
            chkConverter.TabIndex = 8;
            chkConverter.Text = "Converter";
            chkConverter.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkProcessAmp
            // 
            chkProcessAmp.BackColor = System.Drawing.Color.Green;
            chkProcessAmp.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkProcessAmp.Location = new System.Drawing.Point(215, 133);
            chkProcessAmp.Name = "chkProcessAmp";
            chkProcessAmp.Tag = "ProcessAmp";
            chkProcessAmp.Size = new System.Drawing.Size(100, 52);
            chkProcessAmp.TabIndex = 9;
            chkProcessAmp.Text = "Process Amp";
            chkProcessAmp.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkColorCorrection
            // 
            chkColorCorrection.BackColor = System.Drawing.Color.Green;
            chkColorCorrection.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkColorCorrection.Location = new System.Drawing.Point(321, 133);
            chkColorCorrection.Name = "chkColorCorrection";
            chkColorCorrection.Tag = "ColorCorrection";
            chkColorCorrection.Size = new System.Drawing.Size(100, 52);
            chkColorCorrection.TabIndex = 10;
            chkColorCorrection.Text = "Color\r\nCorrection";
            chkColorCorrection.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkVideoClip
            // 
            chkVideoClip.BackColor = System.Drawing.Color.Green;
            chkVideoClip.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkVideoClip.Location = new System.Drawing.Point(3, 191);
            chkVideoClip.Name = "chkVideoClip";
            chkVideoClip.Tag = "VideoClip";
            chkVideoClip.Size = new System.Drawing.Size(100, 52);
            chkVideoClip.TabIndex = 11;
            chkVideoClip.Text = "Video Clip";
            chkVideoClip.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkCorrectionAndClip
            // 
            chkCorrectionAndClip.BackColor = System.Drawing.Color.Green;
            chkCorrectionAndClip.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkCorrectionAndClip.Location = new System.Drawing.Point(109, 191);
            chkCorrectionAndClip.Name = "chkCorrectionAndClip";
            chkCorrectionAndClip.Tag = "CCAndClip";
            chkCorrectionAndClip.Size = new System.Drawing.Size(100, 52);
            chkCorrectionAndClip.TabIndex = 12;
            chkCorrectionAndClip.Text = "Color Corrector\r\n&&\r\nVideo Clip";
            chkCorrectionAndClip.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkVideTestSignal
            // 
            chkVideTestSignal.BackColor = System.Drawing.Color.Green;
            chkVideTestSignal.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkVideTestSignal.Location = new System.Drawing.Point(215, 191);
            chkVideTestSignal.Name = "chkVideTestSignal";
            chkVideTestSignal.Tag = "VideoTestSignal";
            chkVideTestSignal.Size = new System.Drawing.Size(100, 52);
            chkVideTestSignal.TabIndex = 13;
            chkVideTestSignal.Text = "Test Signal";
            chkVideTestSignal.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkEmbedder
            // 
            chkEmbedder.BackColor = System.Drawing.Color.Green;
            chkEmbedder.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkEmbedder.Location = new System.Drawing.Point(321, 191);
            chkEmbedder.Name = "chkEmbedder";
            chkEmbedder.Tag = "SDIMultiplexer";
            chkEmbedder.Size = new System.Drawing.Size(100, 52);
            chkEmbedder.TabIndex = 14;
            chkEmbedder.Text = "SDI Multiplexer";
            chkEmbedder.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkAudioMux
            // 
            chkAudioMux.BackColor = System.Drawing.Color.Green;
            chkAudioMux.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkAudioMux.Location = new System.Drawing.Point(3, 249);
            chkAudioMux.Name = "chkAudioMux";
            chkAudioMux.Tag = "AudioMux";
            chkAudioMux.Size = new System.Drawing.Size(100, 52);
            chkAudioMux.TabIndex = 15;
            chkAudioMux.Text = "Embedded Audio";
            chkAudioMux.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkAnciMux
            // 
            chkAnciMux.BackColor = System.Drawing.Color.Green;
            chkAnciMux.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkAnciMux.Location = new System.Drawing.Point(109, 249);
            chkAnciMux.Name = "chkAnciMux";
            chkAnciMux.Tag = "AncillaryMux";
            chkAnciMux.Size = new System.Drawing.Size(100, 52);
            chkAnciMux.TabIndex = 16;
            chkAnciMux.Text = "Ancillary Data";
            chkAnciMux.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkTimecodeMux
            // 
            chkTimecodeMux.BackColor = System.Drawing.Color.Green;
            chkTimecodeMux.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkTimecodeMux.Location = new System.Drawing.Point(215, 249);
            chkTimecodeMux.Name = "chkTimecodeMux";
            chkTimecodeMux.Tag = "TimecodeMux";
            chkTimecodeMux.Size = new System.Drawing.Size(100, 52);
            chkTimecodeMux.TabIndex = 17;
            chkTimecodeMux.Text = "Timecode";
            chkTimecodeMux.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkCleanSwitch
            // 
            chkCleanSwitch.BackColor = System.Drawing.Color.Green;
            chkCleanSwitch.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkCleanSwitch.Location = new System.Drawing.Point(321, 249);
            chkCleanSwitch.Name = "chkCleanSwitch";
            chkCleanSwitch.Tag = "CleanSwitch";
            chkCleanSwitch.Size = new System.Drawing.Size(100, 52);
            chkCleanSwitch.TabIndex = 18;
            chkCleanSwitch.Text = "Celan SW";
            chkCleanSwitch.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkVideoOutput
            // 
            chkVideoOutput.BackColor = System.Drawing.Color.Green;
            chkVideoOutput.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkVideoOutput.Location = new System.Drawing.Point(3, 307);
            chkVideoOutput.Name = "chkVideoOutput";
            chkVideoOutput.Tag = "FSOutput";
            chkVideoOutput.Size = new System.Drawing.Size(100, 52);
            chkVideoOutput.TabIndex = 19;
            chkVideoOutput.Text = "FS Output";
            chkVideoOutput.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkRelayBypass
            // 
            chkRelayBypass.BackColor = System.Drawing.Color.Green;
            chkRelayBypass.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkRelayBypass.Location = new System.Drawing.Point(109, 307);
            chkRelayBypass.Name = "chkRelayBypass";
            chkRelayBypass.Tag = "RelayBypass";
            chkRelayBypass.Size = new System.Drawing.Size(100, 52);
            chkRelayBypass.TabIndex = 20;
            chkRelayBypass.Text = "Relay By-pass";
            chkRelayBypass.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // grpAudio
            // 
            grpAudio.AutoSize = true;
            grpAudio.Controls.Add(this.tblAudio);
            grpAudio.ForeColor = System.Drawing.Color.White;
            grpAudio.Location = new System.Drawing.Point(442, 3);
            grpAudio.Name = "grpAudio";
            grpAudio.Size = new System.Drawing.Size(433, 337);
            grpAudio.TabIndex = 1;
            grpAudio.TabStop = false;
            grpAudio.Text = "Audio";
            // 
            // tblAudio
            // 
            this.tblAudio.AutoSize = true;
            this.tblAudio.ColumnCount = 4;
            this.tblAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblAudio.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblAudio.Controls.Add(btnAudioAllLock, 0, 0);
            this.tblAudio.Controls.Add(btnAudioAllUnlok, 1, 0);
            this.tblAudio.Controls.Add(lblAudioSeparator, 0, 1);
            this.tblAudio.Controls.Add(chkAudioSystem, 0, 2);
            this.tblAudio.Controls.Add(chkEmbedDemux, 1, 2);
            this.tblAudio.Controls.Add(customCheckBox4, 2, 2);
            this.tblAudio.Controls.Add(customCheckBox5, 3, 2);
            this.tblAudio.Controls.Add(customCheckBox6, 0, 4);
            this.tblAudio.Controls.Add(customCheckBox7, 1, 4);
            this.tblAudio.Controls.Add(customCheckBox8, 2, 4);
            this.tblAudio.Controls.Add(customCheckBox9, 3, 4);
            this.tblAudio.Controls.Add(customCheckBox10, 0, 5);
            this.tblAudio.Controls.Add(customCheckBox11, 1, 5);
            this.tblAudio.Controls.Add(customCheckBox12, 2, 5);
            this.tblAudio.Controls.Add(customCheckBox13, 3, 5);
            this.tblAudio.Controls.Add(customCheckBox14, 0, 6);
            this.tblAudio.Controls.Add(customCheckBox15, 1, 6);
            this.tblAudio.Controls.Add(customCheckBox16, 2, 6);
            this.tblAudio.Location = new System.Drawing.Point(3, 15);
            this.tblAudio.Name = "tblAudio";
            this.tblAudio.RowCount = 7;
            this.tblAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAudio.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblAudio.Size = new System.Drawing.Size(424, 304);
            this.tblAudio.TabIndex = 0;
            // 
            // btnAudioAllLock
            // 
            btnAudioAllLock.BackColor = System.Drawing.Color.Red;
            btnAudioAllLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnAudioAllLock.Location = new System.Drawing.Point(3, 3);
            btnAudioAllLock.Name = "btnAudioAllLock";
            btnAudioAllLock.Size = new System.Drawing.Size(100, 52);
            btnAudioAllLock.TabIndex = 0;
            btnAudioAllLock.Text = "Operate Inhibit\r\nAll On";
            btnAudioAllLock.UseVisualStyleBackColor = false;
            btnAudioAllLock.Click += new System.EventHandler(this.AllLockClick);
            // 
            // btnAudioAllUnlok
            // 
            btnAudioAllUnlok.BackColor = System.Drawing.Color.Green;
            btnAudioAllUnlok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnAudioAllUnlok.Location = new System.Drawing.Point(109, 3);
            btnAudioAllUnlok.Name = "btnAudioAllUnlok";
            btnAudioAllUnlok.Size = new System.Drawing.Size(100, 52);
            btnAudioAllUnlok.TabIndex = 1;
            btnAudioAllUnlok.Text = "Operate Inhibit\r\nAll Off";
            btnAudioAllUnlok.UseVisualStyleBackColor = false;
            btnAudioAllUnlok.Click += new System.EventHandler(this.AllUnlockClick);
            // 
            // lblAudioSeparator
            // 
            lblAudioSeparator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tblAudio.SetColumnSpan(lblAudioSeparator, 4);
            lblAudioSeparator.Location = new System.Drawing.Point(6, 64);
            lblAudioSeparator.Margin = new System.Windows.Forms.Padding(6);
            lblAudioSeparator.Name = "lblAudioSeparator";
            lblAudioSeparator.Size = new System.Drawing.Size(412, 2);
            lblAudioSeparator.TabIndex = 2;
            // 
            // chkAudioSystem
            // 
            chkAudioSystem.BackColor = System.Drawing.Color.Green;
            chkAudioSystem.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkAudioSystem.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            chkAudioSystem.Location = new System.Drawing.Point(3, 75);
            chkAudioSystem.Name = "chkAudioSystem";
            chkAudioSystem.Size = new System.Drawing.Size(100, 52);
            chkAudioSystem.Tag = "AudioSystem";
            chkAudioSystem.TabIndex = 3;
            chkAudioSystem.Text = "Audio\r\nSystem";
            chkAudioSystem.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // chkEmbedDemux
            // 
            chkEmbedDemux.BackColor = System.Drawing.Color.Green;
            chkEmbedDemux.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkEmbedDemux.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            chkEmbedDemux.Location = new System.Drawing.Point(109, 75);
            chkEmbedDemux.Name = "chkEmbedDemux";
            chkEmbedDemux.Size = new System.Drawing.Size(100, 52);
            chkEmbedDemux.Tag = "EmbeddedInput";
            chkEmbedDemux.TabIndex = 4;
            chkEmbedDemux.Text = "Embedded\r\nAudio\r\nDemultiplexer";
            chkEmbedDemux.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // customCheckBox4
            // 
            customCheckBox4.BackColor = System.Drawing.Color.Green;
            customCheckBox4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            customCheckBox4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            customCheckBox4.Location = new System.Drawing.Point(215, 75);
            customCheckBox4.Name = "customCheckBox4";
            customCheckBox4.Size = new System.Drawing.Size(100, 52);
            customCheckBox4.TabIndex = 5;
            customCheckBox4.Tag = "AESInput";
            customCheckBox4.Text = "AES\r\nAudio Input";
            customCheckBox4.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // customCheckBox5
            // 
            customCheckBox5.BackColor = System.Drawing.Color.Green;
            customCheckBox5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            customCheckBox5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            customCheckBox5.Location = new System.Drawing.Point(321, 75);
            customCheckBox5.Name = "customCheckBox5";
            customCheckBox5.Size = new System.Drawing.Size(100, 52);
            customCheckBox5.TabIndex = 6;
            customCheckBox5.Tag = "AnalogInput";
            customCheckBox5.Text = "Analog\r\nAudio Input";
            customCheckBox5.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // customCheckBox6
            // 
            customCheckBox6.BackColor = System.Drawing.Color.Green;
            customCheckBox6.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            customCheckBox6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            customCheckBox6.Location = new System.Drawing.Point(3, 133);
            customCheckBox6.Name = "customCheckBox6";
            customCheckBox6.Size = new System.Drawing.Size(100, 52);
            customCheckBox6.TabIndex = 7;
            customCheckBox6.Tag = "SamplingRateConverter";
            customCheckBox6.Text = "Sampling\r\nRate\r\nConverter";
            customCheckBox6.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // customCheckBox7
            // 
            customCheckBox7.BackColor = System.Drawing.Color.Green;
            customCheckBox7.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            customCheckBox7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            customCheckBox7.Location = new System.Drawing.Point(109, 133);
            customCheckBox7.Name = "customCheckBox7";
            customCheckBox7.Size = new System.Drawing.Size(100, 52);
            customCheckBox7.TabIndex = 8;
            customCheckBox7.Tag = "Polarity";
            customCheckBox7.Text = "Polarity\r\nMode";
            customCheckBox7.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // customCheckBox8
            // 
            customCheckBox8.BackColor = System.Drawing.Color.Green;
            customCheckBox8.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            customCheckBox8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            customCheckBox8.Location = new System.Drawing.Point(215, 133);
            customCheckBox8.Name = "customCheckBox8";
            customCheckBox8.Size = new System.Drawing.Size(100, 52);
            customCheckBox8.TabIndex = 9;
            customCheckBox8.Tag = "Downmix";
            customCheckBox8.Text = "Down Mix";
            customCheckBox8.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // customCheckBox9
            // 
            customCheckBox9.BackColor = System.Drawing.Color.Green;
            customCheckBox9.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            customCheckBox9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            customCheckBox9.Location = new System.Drawing.Point(321, 133);
            customCheckBox9.Name = "customCheckBox9";
            customCheckBox9.Size = new System.Drawing.Size(100, 52);
            customCheckBox9.TabIndex = 10;
            customCheckBox9.Tag = "Mapping";
            customCheckBox9.Text = "Audio Mapping";
            customCheckBox9.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // customCheckBox10
            // 
            customCheckBox10.BackColor = System.Drawing.Color.Green;
            customCheckBox10.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            customCheckBox10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            customCheckBox10.Location = new System.Drawing.Point(3, 191);
            customCheckBox10.Name = "customCheckBox10";
            customCheckBox10.Size = new System.Drawing.Size(100, 52);
            customCheckBox10.TabIndex = 11;
            customCheckBox10.Tag = "AudioTestSignal";
            customCheckBox10.Text = "Test Signal";
            customCheckBox10.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // customCheckBox11
            // 
            customCheckBox11.BackColor = System.Drawing.Color.Green;
            customCheckBox11.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            customCheckBox11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            customCheckBox11.Location = new System.Drawing.Point(109, 191);
            customCheckBox11.Name = "customCheckBox11";
            customCheckBox11.Size = new System.Drawing.Size(100, 52);
            customCheckBox11.TabIndex = 12;
            customCheckBox11.Tag = "MasterMute";
            customCheckBox11.Text = "Master Mute";
            customCheckBox11.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // customCheckBox12
            // 
            customCheckBox12.BackColor = System.Drawing.Color.Green;
            customCheckBox12.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            customCheckBox12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            customCheckBox12.Location = new System.Drawing.Point(215, 191);
            customCheckBox12.Name = "customCheckBox12";
            customCheckBox12.Size = new System.Drawing.Size(100, 52);
            customCheckBox12.TabIndex = 13;
            customCheckBox12.Tag = "Monaural";
            customCheckBox12.Text = "Mono Sum\r\nMode";
            customCheckBox12.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // customCheckBox13
            // 
            customCheckBox13.BackColor = System.Drawing.Color.Green;
            customCheckBox13.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            customCheckBox13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            customCheckBox13.Location = new System.Drawing.Point(321, 191);
            customCheckBox13.Name = "customCheckBox13";
            customCheckBox13.Size = new System.Drawing.Size(100, 52);
            customCheckBox13.TabIndex = 14;
            customCheckBox13.Tag = "AudioGain";
            customCheckBox13.Text = "Audio Gain";
            customCheckBox13.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // customCheckBox14
            // 
            customCheckBox14.BackColor = System.Drawing.Color.Green;
            customCheckBox14.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            customCheckBox14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            customCheckBox14.Location = new System.Drawing.Point(3, 249);
            customCheckBox14.Name = "customCheckBox14";
            customCheckBox14.Size = new System.Drawing.Size(100, 52);
            customCheckBox14.TabIndex = 15;
            customCheckBox14.Tag = "AudioDelay";
            customCheckBox14.Text = "Audio Delay";
            customCheckBox14.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // customCheckBox15
            // 
            customCheckBox15.BackColor = System.Drawing.Color.Green;
            customCheckBox15.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            customCheckBox15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            customCheckBox15.Location = new System.Drawing.Point(109, 249);
            customCheckBox15.Name = "customCheckBox15";
            customCheckBox15.Size = new System.Drawing.Size(100, 52);
            customCheckBox15.TabIndex = 16;
            customCheckBox15.Tag = "EmbeddedOutput";
            customCheckBox15.Text = "Embedded\r\nAudio\r\nMultiplexer";
            customCheckBox15.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // customCheckBox16
            // 
            customCheckBox16.BackColor = System.Drawing.Color.Green;
            customCheckBox16.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            customCheckBox16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            customCheckBox16.Location = new System.Drawing.Point(215, 249);
            customCheckBox16.Name = "customCheckBox16";
            customCheckBox16.Size = new System.Drawing.Size(100, 52);
            customCheckBox16.TabIndex = 17;
            customCheckBox16.Tag = "AnalogOutput";
            customCheckBox16.Text = "Analog\r\nAudio Output\r\n";
            customCheckBox16.CheckedChanged += new System.EventHandler(this.SubWindowCheckedChanged);
            // 
            // btnOK
            // 
            btnOK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnOK.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnOK.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            btnOK.Location = new System.Drawing.Point(292, 407);
            btnOK.Margin = new System.Windows.Forms.Padding(3, 6, 72, 6);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(75, 23);
            btnOK.TabIndex = 2;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = false;
            // 
            // btnCancel
            // 
            btnCancel.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonNormalBackgroundColor;
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCancel.ForeColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.ButtonForeColor;
            btnCancel.Location = new System.Drawing.Point(511, 407);
            btnCancel.Margin = new System.Windows.Forms.Padding(72, 6, 3, 6);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = false;
            // 
            // tblLayout
            // 
            tblLayout.AutoSize = true;
            tblLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout.ColumnCount = 2;
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tblLayout.Controls.Add(grpVideo, 0, 0);
            tblLayout.Controls.Add(grpAudio, 1, 0);
            tblLayout.Controls.Add(btnOK, 0, 1);
            tblLayout.Controls.Add(btnCancel, 1, 1);
            tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            tblLayout.Location = new System.Drawing.Point(12, 8);
            tblLayout.Name = "tblLayout";
            tblLayout.RowCount = 2;
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tblLayout.Size = new System.Drawing.Size(882, 439);
            tblLayout.TabIndex = 0;
            // 
            // LockedSettingsDialog
            // 
            this.AcceptButton = btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = global::FenveLia.QUADAVEL.Properties.Settings.Default.FormBackgroundColor;
            this.CancelButton = btnCancel;
            this.ClientSize = new System.Drawing.Size(906, 455);
            this.Controls.Add(tblLayout);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LockedSettingsDialog";
            this.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.Text = "Window Inhibit Settings";
            this.TopMost = true;
            grpVideo.ResumeLayout(false);
            grpVideo.PerformLayout();
            this.tblVideo.ResumeLayout(false);
            grpAudio.ResumeLayout(false);
            grpAudio.PerformLayout();
            this.tblAudio.ResumeLayout(false);
            tblLayout.ResumeLayout(false);
            tblLayout.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
