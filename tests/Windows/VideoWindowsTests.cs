/*
 * Tests that each video window's handlers change the connected unit's words. xUnit builds a new
 * instance of this class for every test, so each test gets its own Connected from the field, and
 * Dispose releases it afterwards; nothing carries over between tests. Each test sets private
 * controls, calls a handler or shows the window, and then checks words through ChannelWord or by
 * raw index into unit.Unit.Words. The raw index is worked out from PARAM's layout with
 * Marshal.OffsetOf.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FenveLia.QUADAVEL.UIControls;
using FenveLia.QUADAVEL.Video;
using Xunit;

using static FenveLia.QUADAVEL.Tests.Connected;

namespace FenveLia.QUADAVEL.Tests
{
    /// <summary>The video windows, each driven through its own handlers against the stand-in.</summary>
    public class VideoWindowsTests : IDisposable
    {
        /// <summary>
        /// A new unit is created per test because xUnit constructs this class again for every test.
        /// </summary>
        private readonly Connected unit = new Connected();

        public void Dispose()
        {
            unit.Dispose();
        }


        [Fact]
        public void FrameDelaySelectionReachesTheUnit()
        {
            using (var window = new FrameDelayForm())
            {
                Field<FrameDelayControl>(window, "frameDelayControl3").DelayValue = 5;
                // The same control is passed as the sender, so the handler reads its DelayValue.
                // frameDelayControl3 lands on channel index 2.
                Connected.Invoke(window, "FrameDelayValueChanged", Field<FrameDelayControl>(window, "frameDelayControl3"), EventArgs.Empty);
                Assert.Equal(5, unit.ChannelWord(2, "frame_delay"));
            }
        }

        [Fact]
        public void LossModeSelectionReachesTheUnit()
        {
            using (var window = new LossModeForm())
            {
                var control = Field<LossModeControl>(window, "lossModeSelect2");
                control.LossMode = LossMode.Cyan;
                Connected.Invoke(window, "ModeSelectedChanged", control, EventArgs.Empty);
                // lossModeSelect2 lands on channel index 1.
                Assert.Equal((int)LossMode.Cyan, unit.ChannelWord(1, "loss_mode"));
            }
        }

        [Fact]
        public void InputSelectionReachesTheUnit()
        {
            using (var window = new InputSelectForm())
            {
                var control = Field<InputSelectControl>(window, "selectFs4");
                control.InputSource = InputSignal.Sdi2;
                Connected.Invoke(window, "InputSelectChanged", control, EventArgs.Empty);
                // selectFs4 lands on channel index 3.
                Assert.Equal((int)InputSignal.Sdi2, unit.ChannelWord(3, "input_select"));
            }
        }

        [Fact]
        public void SystemFormatSelectorOffersTheRateFamilyTheFirmwareKnows()
        {
            using (var selector = new SystemFormatSelector())
            {
                // At version 110 the list has no 1080/23p entry. Turning fractional rate off then
                // leaves no item selected, which shows as -1. At version 130 the list has
                // 1080/24p.
                selector.SetVersion(110);
                selector.SystemFormat = SystemFormat.Format1080P59A;
                Assert.Equal(SystemFormat.Format1080P59A, selector.SystemFormat);
                Assert.DoesNotContain("1080/23p", selector.Items.Cast<string>());
                selector.IsFractionalRate = false;
                Assert.Equal(-1, selector.SelectedIndex);
                selector.SetVersion(130);
                Assert.Contains("1080/24p", selector.Items.Cast<string>());
            }
        }

        [Fact]
        public void ProcessAmpStepReachesTheUnit()
        {
            using (var window = new ProcessAmplifierForm())
            {
                // The level is read first so the check is relative. A step of 20 moves the word
                // from, for example, 0 to 20.
                int level = unit.ChannelWord(0, "video_lv");
                Connected.Invoke(window, "levelProcAmp_ValueChanged", Field<VideoControl>(window, "videoLevelValue"), new VideoControlEventArgs(false, 20));
                Assert.Equal(level + 20, unit.ChannelWord(0, "video_lv"));
            }
        }

        [Fact]
        public void ClipModeReachesTheUnit()
        {
            using (var window = new VideoClip())
            {
                // Clip mode index 2 is expected to map to ClipMode.RgbClip.
                Field<ClipModeSelect>(window, "cmsMode").SelectedIndex = 2;
                Connected.Invoke(window, "cmsMode_SelectedIndexChanged", null, EventArgs.Empty);
                Assert.Equal((int)ClipMode.RgbClip, unit.ChannelWord(0, "clip_mode"));
            }
        }

        [Fact]
        public void TestSignalReachesTheUnit()
        {
            using (var window = new TestSignalForm())
            {
                var control = Field<TestSignalControl>(window, "testSignalControl5");
                control.VideoTestSignal = VideoTestSignal.Ramp;
                Connected.Invoke(window, "TestSignalSelectChanged", control, EventArgs.Empty);
                // testSignalControl5 lands on channel index 4.
                Assert.Equal((int)VideoTestSignal.Ramp, unit.ChannelWord(4, "test_signal"));
            }
        }

        [Fact]
        public void SystemPhaseReachesTheUnitAndCopiesToTheChosenFs()
        {
            // CopyClick opens the copy dialog modally and blocks. This Windows Forms timer ticks
            // inside the dialog's message loop, finds the dialog and answers it.
            using (var window = new SystemSettingsForm())
            using (var timer = new Timer { Interval = 100 })
            {
                Field<ValueControl>(window, "valueHorizontalPhase").Value = 100;
                Connected.Invoke(window, "HorizontalPhaseValueChanged", null, EventArgs.Empty);
                Assert.Equal(100, unit.ChannelWord(0, "h_phase"));
                Field<RadioButton>(window, "radioLevelB").Checked = true;
                // The selector shows FS 2 while the dialog copies from FS 1.
                Field<FSSelector>(window, "fsSelector").SelectedIndex = 1;

                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<VideoCopyDialog>().FirstOrDefault();
                    if (dialog != null && dialog.Visible)
                    {
                        // The timer is stopped first so the dialog is answered only once.
                        timer.Stop();
                        // Destination 3 is channel index 2. Setting DialogResult closes the modal
                        // dialog and returns OK to CopyClick.
                        Field<CheckBox>(dialog, "cbDest3").Checked = true;
                        dialog.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                Connected.Invoke(window, "CopyClick", null, EventArgs.Empty);
                Assert.Equal(100, unit.ChannelWord(2, "h_phase"));
                // FS 2 stays at 0, which proves the copy came from FS 1 even though the selector
                // showed FS 2.
                Assert.Equal(0, unit.ChannelWord(1, "h_phase"));
                // The 3G level words for each FS follow each other, so + 2 reads the third FS's
                // level.
                Assert.Equal((int)Output3GLevel.LevelB, unit.Unit.Words[IndexOf("output_3g_level") + 2]);
            }
        }

        [Fact]
        public void FreezeStaysOffOutsideFrameSyncWhenTheWindowRefreshes()
        {
            using (var window = new SystemSettingsForm())
            {
                Field<RadioButton>(window, "radioSyncLine").Checked = true;
                Assert.Equal((int)SyncMode.Line, unit.ChannelWord(0, "sync_mode"));
                // RefreshValue rereads the unit. With line sync, the freeze table must stay
                // disabled.
                window.RefreshValue();
                Assert.False(Field<TableLayoutPanel>(window, "tblFreeze").Enabled);
            }
        }

        [Fact]
        public void OutputDestinationReachesTheUnit()
        {
            using (var window = new OutputSelectForm())
            {
                // Each entry pairs a label with its selector, so index 2 is the third output.
                var selector = Field<IList<Tuple<Label, OutputSelector>>>(window, "selector");
                selector[2].Item2.SelectedIndex = 3;
                Connected.Invoke(window, "SelectSdiOutputChanged", selector[2].Item2, EventArgs.Empty);
                // OffsetOf gives a byte offset, and dividing by 2 turns it into an index into the
                // 16-bit words. For example, an offset of 40 bytes gives word 20, and + 2 reads
                // word 22.
                Assert.Equal(3, unit.Unit.Words[(int)Marshal.OffsetOf(typeof(PARAM), "sdi_output") / 2 + 2]);
            }
        }

        [Fact]
        public void VideoStatusShowsTheUnitsFormats()
        {
            using (var window = new StatusForm())
            {
                // The window is shown and OnVisibleChanged is invoked before RefreshValue, so the
                // status views are filled from the unit.
                window.Show();
                Connected.Invoke(window, "OnVisibleChanged", EventArgs.Empty);
                window.RefreshValue();
                var view = Field<StatusView>(window, "statusView2");
                Assert.Equal(VideoFormat.Format1080I59, view.OutputFormat);
                Assert.Equal(VideoFormat.Format1080I60, view.InputFormat);
                Assert.Equal("DO Opt. C 1c/1d", Field<StatusView>(window, "statusView10").OutputName);
            }
        }

        [Fact]
        public void PayloadIdStatusShowsTheUnitsWords()
        {
            using (var window = new PayloadIdStatusForm())
            {
                window.RefreshValue();
                // The cell at column 0, row 1 holds a view whose inner tblView shows the value in
                // its cell at column 2, row 0.
                var view = Field<TableLayoutPanel>(window, "tblPayloadId").GetControlFromPosition(0, 1);
                Assert.Equal("85", Field<TableLayoutPanel>(view, "tblView").GetControlFromPosition(2, 0).Text);
            }
        }
    }
}
