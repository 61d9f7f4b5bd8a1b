/*
 * Shows the unit's video status: one row for each of five SDI outputs, two extra rows for each of
 * four option slots fitted with an FA10DO card, and the reference format in a bound label. When
 * the form becomes visible, OnVisibleChanged decides which slot rows and whether the payload
 * button are shown. RefreshValue then copies formats, clean-switch inputs and channels from the
 * shared Parameter data into those rows. For software older than DualStream it maps every format
 * through ReAssignFormat, and it updates the payload alert icon. Close only hides the form, so the
 * same instance is shown again later.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Binder;

namespace FenveLia.QUADAVEL.Video
{
    public partial class StatusForm : ControlFormBase
    {
        /// <summary>
        /// Assigned from outside and opened by the payload button through the base class helper
        /// DisplaySubForm.
        /// </summary>
        public ControlFormBase PayloadIdStatusForm { get; set; }

        /// <summary>
        /// Holds the first five rows, statusView1 to statusView5, filled in the constructor.
        /// RefreshValue indexes the output, SdiOutput and RelayBypass arrays by these positions 0
        /// to 4.
        /// </summary>
        private StatusView[] statusList = new StatusView[5];
        /// <summary>
        /// Bound through bindReference to the Text and ForeColor of lblReference, so setting its
        /// Format in RefreshValue is how the reference label changes.
        /// </summary>
        FenveLia.QUADAVEL.Binder.VideoFormatBinder refBinder = new FenveLia.QUADAVEL.Binder.VideoFormatBinder();

        public StatusForm()
        {
            // Must run first, because the designer fields used below are null until it has run.
            InitializeComponent();

            // Replaces the design-time type DataSource with this live instance, so the label
            // bindings read refBinder.
            this.bindReference.DataSource = this.refBinder;

            this.statusList[0] = this.statusView1;
            this.statusList[1] = this.statusView2;
            this.statusList[2] = this.statusView3;
            this.statusList[3] = this.statusView4;
            this.statusList[4] = this.statusView5;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            if (this.Visible)
            {
                // ペイロードID状態表示に対応したソフトウェアの場合のみボタンを表示する
                this.btnViewPayload.Visible = (SupportFunction.PayloadId <= StatusForm.Parameter.System.SoftVersion);

                // FA-10DOが有効な場合のみ、出力映像状態のコントロールを初期化する
                for (int i = 0; i < 4; i++)
                {
                    var optionType = StatusForm.Parameter.Status.Slots[i].OptionType;
                    if (optionType == OptionType.FA10DO)
                    {
                        // For slot 1 this yields "DO Opt. B ", and the trailing space separates it
                        // from the "1c/1d" or "2c/2d" suffix.
                        string outputName = string.Format(Program.InvariantCulture, "DO Opt. {0} ", (char)('A' + i));

                        // Slot i owns rows 6+2i and 7+2i of tblVideo, where row 0 is the caption.
                        // Slot 0 uses rows 6 and 7 (statusView6 and statusView7), and slot 3 uses
                        // rows 12 and 13.
                        var view1 = this.tblVideo.GetControlFromPosition(0, i * 2 + 6) as StatusView;
                        if (view1 != null)
                        {
                            view1.Visible = true;
                            view1.OutputName = outputName + "1c/1d";
                        }

                        var view2 = this.tblVideo.GetControlFromPosition(0, i * 2 + 7) as StatusView;
                        if (view2 != null)
                        {
                            view2.Visible = true;
                            view2.OutputName = outputName + "2c/2d";
                        }
                    }
                    else
                    {
                        this.tblVideo.GetControlFromPosition(0, i * 2 + 6).Visible = false;
                        this.tblVideo.GetControlFromPosition(0, i * 2 + 7).Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// [View Payload ID Status]ボタンクリック
        /// </summary>
        private void ViewPayloadClick(object sender, EventArgs e)
        {
            DisplaySubForm(this.PayloadIdStatusForm);
        }

        /// <summary>
        /// [Close]ボタンクリック
        /// </summary>
        private void CloseButtonClick(object sender, EventArgs e)
        {
            // Hiding keeps the instance alive, and the next show runs OnVisibleChanged again.
            this.Hide();
        }

        /// <summary>
        /// 定周期更新情報
        /// </summary>
        public override void RefreshValue()
        {
            var allBypass = StatusForm.Parameter.System.AllRelayBypass;
            // A snapshot indexed by output number, giving the clean-switch input for that output.
            var crossMixerInNo = StatusForm.Parameter.Generic.SdiOutput.ToArray();
            var inputVideo = StatusForm.Parameter.Status.InputFormat;
            var outputVideo = StatusForm.Parameter.Status.OutputFormat;

            // Input, output and reference formats are all mapped the same way, so the rows and the
            // reference label stay consistent.
            if (StatusForm.Parameter.System.SoftVersion < SupportFunction.DualStream)
            {
                // Dual Stream未サポートのソフトウェアの場合、以下の割当を変更することでI/F互換を可能とする
                inputVideo = inputVideo.Select(x => x.ReAssignFormat()).ToArray();
                outputVideo = outputVideo.Select(x => x.ReAssignFormat()).ToArray();

                this.refBinder.Format = StatusForm.Parameter.Status.ReferenceFormat.ReAssignFormat();
            }
            else
            {
                this.refBinder.Format = StatusForm.Parameter.Status.ReferenceFormat;
            }

            for (int i = 0; i < this.statusList.Length; i++)
            {
                var view = this.statusList[i];
                view.OutputFormat = outputVideo[i];

                // Lookup chain: output i leads to input SdiOutput[i], then to channel
                // CrossPointOut[input], then to inputVideo[channel]. With SdiOutput[1] = 3 and
                // CrossPointOut[3] = 2, row 2 shows clean switch 3, channel 2 and the format of
                // input 2.
                var input = crossMixerInNo[i];
                view.CleanSwitch = input;

                var channel = StatusForm.Parameter.Generic.CrossPointOut[input];
                view.Channel = channel;

                // A bypassed output has no input to show. It displays NoSignal and uses its own
                // output index as the input signal, skipping the cross-point lookup.
                var isBypass = allBypass || StatusForm.Parameter.System.RelayBypass[i];
                // Either the global flag or this output's own flag is enough to count the output
                // as bypassed.
                view.InputFormat = isBypass ? VideoFormat.NoSignal : inputVideo[channel];
                if (isBypass == false)
                {
                    view.SetInputSignal(StatusForm.Parameter.Channels[channel].InputSelect);
                }
                else
                {
                    view.SetInputSignal((InputSignal)i);
                }
            }

            // Only slots fitted with FA10DO get refreshed here. Rows for other slots were
            // hidden when the form was shown.
            for (int i = 0; i < 4; i++)
            {
                var optionType = StatusForm.Parameter.Status.Slots[i].OptionType;
                if (optionType == OptionType.FA10DO)
                {
                    // Receives the possibly remapped inputVideo, so FA10DO rows use the same
                    // mapping as the main rows.
                    DisplayUpdateFA10DO(i, inputVideo);
                }
            }

            // Runs on every refresh, even while the form is hidden.
            CheckAlertPayload();

            if (this.Visible)
            {
                // Formats as "name ( address : port )".
                this.lblUnitInfo.Text = string.Format("{0} ( {1} : {2} )", StatusForm.Parameter.System.UnitName, RemoteControler.RemoteIpAddress, RemoteControler.RemotePort);
            }
        }

        /// <summary>
        /// FA-10DO表示更新
        /// </summary>
        private void DisplayUpdateFA10DO(int slot, IList<VideoFormat> inputVideo)
        {
            StatusView view;
            DistributeOutputParameter fa10do = StatusForm.Parameter.Slots[slot].FA10DO;
            DistributeOutputStatus status = StatusForm.Parameter.Status.FA10DO[slot];
            // Uses the same condition as RefreshValue, so output formats here get the same mapping
            // as the inputVideo passed in.
            bool reAssign = StatusForm.Parameter.System.SoftVersion < SupportFunction.DualStream;

            view = this.tblVideo.GetControlFromPosition(0, 6 + slot * 2) as StatusView;
            if (view != null)
            {
                // Uses the same output, input and channel chain as the main rows, but the source
                // comes from the card's own OutputSource1 or OutputSource2, and no bypass case
                // applies.
                view.OutputFormat = reAssign ? status.Output1.ReAssignFormat() : status.Output1;
                view.CleanSwitch = fa10do.OutputSource1;
                view.Channel = StatusForm.Parameter.Generic.CrossPointOut[view.CleanSwitch];
                view.InputFormat = inputVideo[view.Channel];
                view.SetInputSignal(StatusForm.Parameter.Channels[view.Channel].InputSelect);
            }

            view = this.tblVideo.GetControlFromPosition(0, 7 + slot * 2) as StatusView;
            if (view != null)
            {
                view.OutputFormat = reAssign ? status.Output2.ReAssignFormat() : status.Output2;
                view.CleanSwitch = fa10do.OutputSource2;
                view.Channel = StatusForm.Parameter.Generic.CrossPointOut[view.CleanSwitch];
                view.InputFormat = inputVideo[view.Channel];
                view.SetInputSignal(StatusForm.Parameter.Channels[view.Channel].InputSelect);
            }
        }

        /// <summary>
        /// ペイロードIDアラーム表示制御
        /// </summary>
        private void CheckAlertPayload()
        {
            bool isError = false;
            // Older software never raises the alert, so the icon is cleared there.
            if (SupportFunction.TwoSampleInterleave <= StatusForm.Parameter.System.SoftVersion)
            {
                // A single true flag in Error2SIPlayload is enough to show the alert.
                isError = StatusForm.Parameter.Status.Error2SIPlayload.Any(x => x);
            }

            if (isError)
            {
                // 2SI情報エラー発生時は、ペイロードIDイメージの右上に赤ビックリマークを表示する
                if (this.btnViewPayload.ImageIndex != 0)
                {
                    this.btnViewPayload.ImageIndex = 0;
                }
            }
            else
            {
                // 2SI問題なし
                if (this.btnViewPayload.ImageIndex != -1)
                {
                    this.btnViewPayload.ImageIndex = -1;
                }
            }
        }
    }
}
