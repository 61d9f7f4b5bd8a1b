/*
 * Checks LockedSettingsDialog through its real controls. One test opens the dialog with a single
 * lock set, samples the colour drawn in two boxes, then clicks one of them. The other test lays
 * out every box and checks its geometry. Boxes are found by control name and by the nesting
 * tblLayout → GroupBox → first child → CheckBox, so renaming controls or changing that nesting
 * breaks the lookups.
 */
using System;
using System.Drawing;
using System.Linq;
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
            // DrawToBitmap renders the box as it would paint itself, so the test sees the colour
            // actually drawn rather than a property value; sampling pixel 4,4 needs a box at least
            // 5 pixels each way.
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
                // The lock is set before Show, so the colour chosen when the dialog opens is
                // tested, not only the colour after a click.
                dialog.CheckStateCollection["FrameDelay"] = true;
                dialog.Show();
                var frameDelay = dialog.Controls.Find("chkFrameDelay", true)[0];
                var fsInput = dialog.Controls.Find("chkVideoInput", true)[0];
                Assert.Equal(Color.Red.ToArgb(), Painted(frameDelay));
                Assert.Equal(Color.Green.ToArgb(), Painted(fsInput));

                // A click focuses the box and turns its lock off.
                frameDelay.Focus();
                // OnClick is protected, so the click is raised through Connected.Invoke instead of
                // a public call.
                Connected.Invoke(frameDelay, "OnClick", EventArgs.Empty);
                Assert.False(dialog.CheckStateCollection["FrameDelay"]);
                Assert.Equal(Color.Green.ToArgb(), Painted(frameDelay));
            }
        }

        /// <summary>A control's bounds in the dialog's client area.</summary>
        private static Rectangle InDialog(Control control)
        {
            Rectangle bounds = control.Bounds;
            // Each parent's Location is added until a Form is reached, and the form's own position
            // is never added, which gives client coordinates; a control outside any Form makes
            // parent null and throws NullReferenceException here.
            for (Control parent = control.Parent; !(parent is Form); parent = parent.Parent)
            {
                bounds.Offset(parent.Location);
            }
            return bounds;
        }

        [Fact]
        public void EveryBoxShowsWholeInItsGroupAndNoTwoOverlap()
        {
            using (var dialog = new LockedSettingsDialog())
            {
                dialog.Show();
                // Only CheckBoxes inside the first child of each GroupBox directly under tblLayout
                // are counted; boxes placed anywhere else are missed.
                var boxes = dialog.Controls.Find("tblLayout", true)[0].Controls.OfType<GroupBox>()
                    .SelectMany(group => group.Controls[0].Controls.OfType<CheckBox>().Select(box => new { group, box })).ToList();
                // The box count is fixed at 33, so adding or removing a lockable window means
                // changing this number.
                Assert.Equal(33, boxes.Count);
                foreach (var item in boxes)
                {
                    Assert.Equal(boxes[0].box.Size, item.box.Size);
                    // The box text is passed as the failure message, so a failing assertion names
                    // the box that fell outside its group.
                    Assert.True(InDialog(item.group).Contains(InDialog(item.box)), item.box.Text);
                    // Every pair is compared in both directions, which is quadratic but small for
                    // 33 boxes.
                    Assert.DoesNotContain(boxes, other => other != item && InDialog(other.box).IntersectsWith(InDialog(item.box)));
                }
            }
        }
    }
}
