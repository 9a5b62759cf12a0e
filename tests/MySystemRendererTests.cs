/*
 * Paints only a tool strip border onto a white 200×25 bitmap and reports whether any pixel
 * changed. The test expects the stock system renderer to mark the bitmap and MySystemRenderer to
 * leave it white.
 */
using System.Drawing;
using System.Windows.Forms;
using SysPreviewControls.UserControls.Journal;
using Xunit;

namespace SysFramework.Tests
{
    public class MySystemRendererTests
    {
        private static bool DrawsBorder(ToolStripRenderer renderer)
        {
            using (ToolStrip toolStrip = new ToolStrip { Size = new Size(200, 25) })
            using (Bitmap bitmap = new Bitmap(200, 25))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.White);
                // Only the border is painted, so the check covers no other part of the strip.
                renderer.DrawToolStripBorder(new ToolStripRenderEventArgs(graphics, toolStrip));
                for (int x = 0; x < bitmap.Width; x++)
                {
                    for (int y = 0; y < bitmap.Height; y++)
                    {
                        // Comparing ARGB values avoids Color equality, which also compares names:
                        // the unnamed white read by GetPixel would not equal the named
                        // Color.White.
                        if (bitmap.GetPixel(x, y).ToArgb() != Color.White.ToArgb())
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
        }

        [Fact]
        public void DrawsNoBorderWhereTheSystemRendererDrawsOne()
        {
            Assert.True(DrawsBorder(new ToolStripSystemRenderer()));
            Assert.False(DrawsBorder(new MySystemRenderer()));
        }
    }
}
