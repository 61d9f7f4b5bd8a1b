/*
 * Tests the correction-and-clip windows. The first test runs the older window over a parameter
 * tree whose word 1 carries the older firmware value. The second checks that MainForm picks the
 * window type from that same word. The rest check behaviour of the V2 window: restoring an emptied
 * box, group adjust, and split modes after bypass. Controls are found by name anywhere in a
 * window's tree, and results are read per channel through c.ChannelWord.
 */
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Video;
using Xunit;

namespace FenveLia.QUADAVEL.Tests
{
    public class CorrectionAndClipTests
    {
        private static T Find<T>(Control window, string name) where T : Control
        {
            // Controls.Find searches all children. Single throws if no control or more than one
            // control has the name.
            return (T)window.Controls.Find(name, true).Single();
        }

        [Fact]
        public void OlderFirmwareWindowSendsTheInputGammaAndShowsItsRange()
        {
            using (var c = new Connected())
            {
                // Firmware 2.04 (word 516): the unit before HighDynamicRangeV2.
                var words = c.Unit.Words.Select(w => (short)w).ToArray();
                words[1] = 516;
                // Select and ToArray make a copy, so only the shared ControlFormBase.Parameter
                // sees the changed word. The unit's own words keep their value.
                ControlFormBase.Parameter = new ParameterWrapper.ParameterWrapper(words);
                using (var window = new CorrectionAndClip())
                {
                    var pq = Find<VideoControl>(window, "vcPqNoamlizeLevel");
                    pq.Value = 400;
                    // The PQ handler is called directly with 400. For the gamma combo, the test
                    // expects setting SelectedIndex alone to send the value.
                    Connected.Invoke(window, "PqNormalizeLevelValueChanged", pq, new VideoControlEventArgs(false, 0));
                    Find<ComboBox>(window, "cmbInputGammaCurve").SelectedIndex = (int)GammaFunction.S2084;

                    // The test waits on in_gamma first and then reads pq_level without waiting.
                    Assert.True(SpinWait.SpinUntil(() => c.ChannelWord(0, "in_gamma") == (int)GammaFunction.S2084, 5000));
                    Assert.Equal(400, c.ChannelWord(0, "pq_level"));
                    // An ST 2084 input reaches the PQ normalize level.
                    Assert.Equal("40.0", Find<TextBox>(window, "txtEotfMaxOut").Text);
                }
            }
        }

        [Fact]
        public void MainFormButtonOpensTheWindowTheFirmwareCallsFor()
        {
            using (var c = new Connected())
            using (var main = new MainForm())
            {
                var words = c.Unit.Words.Select(w => (short)w).ToArray();
                var button = Find<Button>(main, "btnCCAndClip");
                // Unchanged words put a CorrectionAndClipV2 in the button's Tag. After word 1
                // becomes 516, the next load puts the older CorrectionAndClip there instead.
                Connected.Invoke(main, "ParameterLoaded", (object)words);
                Assert.IsType<CorrectionAndClipV2>(button.Tag);
                words[1] = 516;
                Connected.Invoke(main, "ParameterLoaded", (object)words);
                Assert.IsType<CorrectionAndClip>(button.Tag);
            }
        }

        [Fact]
        public void AnEmptiedDynamicRangeBoxGetsItsValueBackOnLeaving()
        {
            using (var c = new Connected())
            using (var window = new CorrectionAndClipV2())
            {
                window.RefreshValue();
                var box = Find<NumericUpDown>(window, "nudDynamicRangeControl");
                // Emptied as the user empties it, in the box's own text field.
                box.Controls.OfType<TextBox>().Single().Text = "";
                // Leaving the box puts its text back to channel 0's drc word from the unit.
                Connected.Invoke(window, "DynamicRangeControlLeave", box, System.EventArgs.Empty);

                Assert.Equal(c.ChannelWord(0, "drc").ToString(), box.Text);
            }
        }

        [Fact]
        public void GroupAdjustMovesRedGreenAndBlueOfTheWhiteTogether()
        {
            using (var c = new Connected())
            using (var window = new CorrectionAndClipV2())
            {
                Find<CheckBox>(window, "gasGroupAdjust").Checked = true;
                var white = Find<VideoControl>(window, "vcWhiteLevelGreen");
                // With group adjust on, a green white change of 20 sets all three white
                // components.
                Connected.Invoke(window, "ColorCorrectionValueChanged", white, new VideoControlEventArgs(false, 20));

                Assert.True(SpinWait.SpinUntil(() => c.ChannelWord(0, "white_b") == 20, 5000));
                Assert.Equal(20, c.ChannelWord(0, "white_r"));
                Assert.Equal(20, c.ChannelWord(0, "white_g"));
                // black_r staying 0 shows that only the white group moves.
                Assert.Equal(0, c.ChannelWord(0, "black_r"));
            }
        }

        [Fact]
        public void SplitModesComeBackWhenBypassReturnsToOperate()
        {
            using (var c = new Connected())
            using (var window = new CorrectionAndClipV2())
            {
                window.Show();
                var split = Find<BypassSplit>(window, "bypassSplitN");
                // Going to bypass and then back to operate must re-enable the split mode table.
                Connected.Field<RadioButton>(split, "rbBypass").Checked = true;
                Connected.Field<RadioButton>(split, "rbOperate").Checked = true;
                Assert.True(Connected.Field<TableLayoutPanel>(split, "tblSplit").Enabled);
            }
        }
    }
}
