/*
 * Tests the GPIO panels and their value helpers. A panel is put on a shown ControlFormBase, edited
 * through its sub-panel's controls, and applied with ApplyButtonClick. The test then polls the
 * GPIO_PARAM words of slot 1, which is slot B and holds the GPI card. The static
 * ParseValueAndMessage and CheckOptionFilterOfIndex helpers are called directly. Only the
 * option-filter test needs a fixture for the installed cards.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using FenveLia.QUADAVEL.Schema;
using FenveLia.QUADAVEL.UIControls;
using Xunit;

using static FenveLia.QUADAVEL.Tests.Connected;

namespace FenveLia.QUADAVEL.Tests
{
    public class GpioPanelTests
    {
        /// <summary>The stand-in's word of a GPIO_PARAM field of the card in slot.</summary>
        static int GpioWord(Connected c, int slot, string field, int element = 0)
        {
            // Builds the path "slot{slot}.gpio.{field}" and reads the word as a signed short.
            return (short)c.Unit.Words[Connected.IndexOf("slot" + slot + ".gpio." + field) + element];
        }


        [Fact]
        public void NormalPanelAppliesAnInputFunctionAndAnOutputInvertOfTheGpiSlot()
        {
            using (var c = new Connected())
            using (var form = new ControlFormBase())
            {
                var panel = new GpioNormalPanel();
                form.Controls.Add(panel);
                form.Show();
                // Slot B holds the stand-in's GPI card, so its sub-panel is the one shown.
                var sub = Field<GpioNormalSubPanel>(panel, "gpioNormalSubPanel2");
                Assert.True(sub.Visible);
                ((ComboBox)Field<TableLayoutPanel>(sub, "tblInput").GetControlFromPosition(1, 1)).SelectedIndex = 3;
                ((CheckBox)Field<TableLayoutPanel>(sub, "tblOutput").GetControlFromPosition(3, 1)).Checked = true;
                Connected.Invoke(panel, "ApplyButtonClick", null, EventArgs.Empty);
                // Input combo (1,1) at index 3 gives input_level1 3, and output box (3,1) gives
                // output_invert 1. The test polls for up to 15 seconds.
                Assert.True(SpinWait.SpinUntil(() => GpioWord(c, 1, "input_level1") == 3 && GpioWord(c, 1, "output_invert") == 1, 15000));
            }
        }

        [Fact]
        public void ExtendPanelAppliesAPinAssignAndASettingAndShowsAnImproperValue()
        {
            using (var c = new Connected())
            using (var form = new ControlFormBase())
            {
                var panel = new GpioExtendPanel();
                form.Controls.Add(panel);
                form.Show();
                // PageForward is invoked before gpioExtendSubPanel2 is edited.
                Connected.Invoke(panel, "PageForward", null, EventArgs.Empty);
                var sub = Field<GpioExtendSubPanel>(panel, "gpioExtendSubPanel2");
                Field<ComboBox>(sub, "cmbPinInput1").SelectedIndex = 2;
                Field<TextBox>(sub, "txtParamterInput1").Text = "Audio.MasterMute";
                Field<TextBox>(sub, "textBox2").Text = "True";
                Connected.Invoke(panel, "ApplyButtonClick", null, EventArgs.Empty);
                // The item id is looked up with the same SoftVersion the panel has loaded.
                int id = GpioExtendItems.FindByName("Audio.MasterMute", ControlFormBase.Parameter.System.SoftVersion).Id;
                // "True" is stored as 1 in setting_value.
                Assert.True(SpinWait.SpinUntil(() => GpioWord(c, 1, "input_pin_assign") == 2
                    && GpioWord(c, 1, "setting_parameter") == id && GpioWord(c, 1, "setting_value") == 1, 15000));

                Field<TextBox>(sub, "textBox2").Text = "Maybe";
                Assert.Equal(GpioError.ImproperedValue, Field<ErrorProvider>(sub, "errorProvider").GetError(Field<TextBox>(sub, "textBox2")));
                // An improper value also disables Apply.
                Assert.False(Field<Button>(panel, "btnApply").Enabled);
            }
        }

        [Fact]
        public void ValuesParseByTheirParametersRangeStepAndMapping()
        {
            // FrameDelay accepts 8 and rejects 9 as out of range. SepiaColor rejects 3 as
            // improper. Mapping names parse to their source numbers, and "Down Mix  1 R" gives the
            // 84 seen in the mapping test.
            Assert.Equal(Tuple.Create(8, ""), GpioExtendSubPanel.ParseValueAndMessage("Channel.FrameDelay.0", "8"));
            Assert.Equal(GpioError.OutOfRangeValue, GpioExtendSubPanel.ParseValueAndMessage("Channel.FrameDelay.0", "9").Item2);
            Assert.Equal(GpioError.ImproperedValue, GpioExtendSubPanel.ParseValueAndMessage("Channel.SepiaColor.0", "3").Item2);
            Assert.Equal(Tuple.Create(18, ""), GpioExtendSubPanel.ParseValueAndMessage("EmbedAudio.Mapping.0.0", "FS 2 Ch.3"));
            Assert.Equal(Tuple.Create(84, ""), GpioExtendSubPanel.ParseValueAndMessage("EmbedAudio.Mapping.0.0", "Down Mix  1 R"));
        }

        [Fact]
        public void OptionFilterHidesSlotItemsWhoseCardIsNotInstalled()
        {
            using (new Connected())
            {
                var version = ControlFormBase.Parameter.System.SoftVersion;
                int aesOnA = GpioExtendItems.FindByName("Slot.AES.Hysteresis.0.0", version).Id;
                // An AES item of slot A, whose card is installed, keeps its id. The same item on
                // slot B maps to -1.
                Assert.Equal(aesOnA, GpioExtendSubPanel.CheckOptionFilterOfIndex(aesOnA));
                Assert.Equal(-1, GpioExtendSubPanel.CheckOptionFilterOfIndex(GpioExtendItems.FindByName("Slot.AES.Hysteresis.1.0", version).Id));
                // A mapping to slot B's AES channel is refused, as no such card is installed.
                Assert.Equal(GpioError.NotInstalledOption, GpioExtendSubPanel.ParseValueAndMessage("EmbedAudio.Mapping.0.0", "AES Op.B Ch.1").Item2);
            }
        }
    }
}
