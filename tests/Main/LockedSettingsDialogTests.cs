using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace FenveLia.QUADAVEL.Tests
{
    /// <summary>The window lock dialog: each window's box shows its lock, red locked and green not.</summary>
    public class LockedSettingsDialogTests
    {
        /// <summary>The colour a box is painted in, inside its border.</summary>
        private static int Painted(Control box)
        {
            using (var bitmap = new Bitmap(box.Width, box.Height))
            {
                box.DrawToBitmap(bitmap, new Rectangle(Point.Empty, box.Size));
                return bitmap.GetPixel(4, 4).ToArgb();
            }
        }

        [Fact]
        public void EachBoxShowsItsWindowsLockWhenOpenedAndAfterAClick()
        {
            using (var dialog = new LockedSettingsDialog())
            {
                dialog.CheckStateCollection["FrameDelay"] = true;
                dialog.Show();
                var frameDelay = dialog.Controls.Find("chkFrameDelay", true)[0];
                var fsInput = dialog.Controls.Find("chkVideoInput", true)[0];
                Assert.Equal(Color.Red.ToArgb(), Painted(frameDelay));
                Assert.Equal(Color.Green.ToArgb(), Painted(fsInput));

                // A click focuses the box and turns its lock off.
                frameDelay.Focus();
                Connected.Invoke(frameDelay, "OnClick", EventArgs.Empty);
                Assert.False(dialog.CheckStateCollection["FrameDelay"]);
                Assert.Equal(Color.Green.ToArgb(), Painted(frameDelay));
            }
        }
    }
}
