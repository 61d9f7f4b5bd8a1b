using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using FenveLia.QUADAVEL.UIControls;
using Xunit;

namespace FenveLia.QUADAVEL.Tests
{
    public class Issue12GpioTests
    {
        /// <summary>The stand-in's word of a GPIO_PARAM field of the card in slot.</summary>
        static int GpioWord(Connected c, int slot, string field, int element = 0)
        {
            int offset = (int)Marshal.OffsetOf(typeof(PARAM), "slot0") + slot * Marshal.SizeOf(typeof(SLOT_PARAM))
                + (int)Marshal.OffsetOf(typeof(SLOT_PARAM), "gpio") + (int)Marshal.OffsetOf(typeof(GPIO_PARAM), field);
            return (short)c.Unit.Words[offset / 2 + element];
        }

        static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(owner);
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
                Assert.True(SpinWait.SpinUntil(() => GpioWord(c, 1, "input_level1") == 3 && GpioWord(c, 1, "output_invert") == 1, 15000));
            }
        }
    }
}
