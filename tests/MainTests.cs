/*
 * xUnit tests that open a real Main window and drive it through the draw box's context menu and
 * its protected mouse handlers. They then check window size, pixels and the saved file. The last
 * test checks SettingsDialog on its own: valid edits reach Settings at once, while bad text
 * disables OK and keeps the earlier values.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Mandelbrot.Tests
{
    public class MainTests
    {
        /// <summary>
        /// Indexes into the context menu's Items, as Click uses them.
        /// </summary>
        private const int Draw = 0, Select = 1, Move = 2, Reset = 4;

        private static Main Start()
        {
            Main main = new Main();
            main.Show();
            return main;
        }

        private static DrawBox Box(Main main)
        {
            return (DrawBox)main.Controls[0];
        }

        private static void Click(Main main, int item)
        {
            Box(main).ContextMenuStrip.Items[item].PerformClick();
        }

        private static void Mouse(DrawBox box, string method, int x, int y)
        {
            // The handlers are protected, so reflection reaches them; each call passes one
            // left-button click at (x, y) with zero wheel delta.
            typeof(DrawBox).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(box, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        private static void Drag(DrawBox box, int x1, int y1, int x2, int y2)
        {
            Mouse(box, "OnMouseDown", x1, y1);
            Mouse(box, "OnMouseMove", x2, y2);
            // Up lands where the move ended, and DrawBox raises Selected only if both x and y
            // differ from the start.
            Mouse(box, "OnMouseUp", x2, y2);
        }

        [Fact]
        public void StartDrawsTheSetInsideBlackAndOutsideFaded()
        {
            using (Main main = Start())
            {
                Bitmap picture = (Bitmap)Box(main).Image;
                Assert.Equal(new Size(400, 352), main.Size);
                // -0.5 + 0i lies in the set; the corner -2.2 - 1.5i escapes after one step.
                Assert.Equal(Color.Black.ToArgb(), picture.GetPixel(200, 176).ToArgb());
                Assert.Equal(Color.FromArgb(34, 245, 12).ToArgb(), picture.GetPixel(0, 0).ToArgb());
            }
        }

        [Fact]
        public void SelectedAreaIsDrawnAtItsShapeOnlyAfterDraw()
        {
            using (Main main = Start())
            {
                Click(main, Select);
                // Drags up and to the left over a 100 by 30 pixel area.
                Drag(Box(main), 200, 150, 100, 120);
                Assert.Equal(new Size(400, 352), main.Size);
                Click(main, Draw);
                // 120 is 400 × 30 / 100, the selection's shape at a width of 400.
                Assert.Equal(new Size(400, 120), main.Size);
                Assert.Equal(new Size(400, 120), Box(main).Image.Size);
            }
        }

        [Fact]
        public void ResetDrawsTheStartingViewAtOnce()
        {
            using (Main main = Start())
            {
                Drag(Box(main), 100, 100, 200, 150);
                Click(main, Draw);
                Click(main, Reset);
                Assert.Equal(new Size(400, 352), main.Size);
                Assert.Equal(Color.Black.ToArgb(), ((Bitmap)Box(main).Image).GetPixel(200, 176).ToArgb());
            }
        }

        [Fact]
        public void MoveModeDragMovesTheWindowAndSelectsNothing()
        {
            using (Main main = Start())
            {
                DrawBox box = Box(main);
                Click(main, Move);
                Point left = main.Location;
                // The cursor moves by (30, 20), the same as the event points from (10,10) to
                // (40,30).
                Cursor.Position = new Point(300, 300);
                Mouse(box, "OnMouseDown", 10, 10);
                Cursor.Position = new Point(330, 320);
                Mouse(box, "OnMouseMove", 40, 30);
                Mouse(box, "OnMouseUp", 40, 30);
                Assert.Equal(new Point(left.X + 30, left.Y + 20), main.Location);
                Click(main, Draw);
                // The unchanged size shows the drag selected nothing.
                Assert.Equal(new Size(400, 352), main.Size);
            }
        }

        [Fact]
        public void SaveWritesTheDrawnPictureAsBmp()
        {
            string file = Path.Combine(Path.GetTempPath(), "mandelbrot-test.bmp");
            using (Main main = Start())
            {
                Box(main).Save(file);
            }
            using (Image saved = Image.FromFile(file))
            {
                Assert.Equal(ImageFormat.Bmp.Guid, saved.RawFormat.Guid);
                Assert.Equal(new Size(400, 352), saved.Size);
            }
            // Image.FromFile keeps the file locked until disposal, so the delete comes after the
            // using block.
            File.Delete(file);
        }

        [Fact]
        public void SettingsDialogKeepsEditedValuesAndRefusesWhatCannotBeDrawn()
        {
            MandelbrotSettings start = new MandelbrotSettings { left = -2, right = 1, top = -1, bottom = 1, escape = 50, color = Color.Red, size = 300 };
            using (SettingsDialog dialog = new SettingsDialog(start))
            {
                Control ok = dialog.Controls["okButton"];
                Assert.True(ok.Enabled);
                // Controls are found by the Name set in the designer, and each assignment updates
                // Settings without OK.
                dialog.Controls["escapeBox"].Text = "200";
                dialog.Controls["sizeBox"].Text = "500";
                Assert.Equal(200, dialog.Settings.escape);
                Assert.Equal(500, dialog.Settings.size);
                Assert.Equal(-2, dialog.Settings.left);

                dialog.Controls["leftBox"].Text = "x";
                Assert.False(ok.Enabled);
                dialog.Controls["leftBox"].Text = "1";
                Assert.False(ok.Enabled);
                dialog.Controls["leftBox"].Text = "-2";
                dialog.Controls["escapeBox"].Text = "0";
                Assert.False(ok.Enabled);
                // Escape 0 fails escape >= 1, so the last valid 200 stays.
                Assert.Equal(200, dialog.Settings.escape);
            }
        }
    }
}
