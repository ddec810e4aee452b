/*
 * Checks CheckBoxEx on a live form: its width grows to fit the measured caption plus its client
 * height but never shrinks, and it paints the parent's background beside the caption with a
 * state-dependent box at the left. Rendering is captured through DrawToBitmap for pixel checks.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace TaltaRex.Tests
{
    public class CheckBoxExTests
    {
        [Fact]
        public void TextAndFontWidenTheControlAndNeverShrinkIt()
        {
            using (Form form = new Form())
            {
                CheckBoxEx box = new CheckBoxEx();
                // Starting at ten pixels ensures that the caption set below has to widen the
                // control.
                box.Width = 10;
                form.Controls.Add(box);

                box.Text = "A caption much wider than ten pixels";
                // The expected width is the measured caption width plus one client height, which
                // is the space taken by the square box.
                int expected = TextRenderer.MeasureText(box.Text, box.Font).Width + box.ClientSize.Height;
                Assert.Equal(expected, box.Width);

                Font large = new Font(box.Font.FontFamily, box.Font.Size * 3);
                box.Font = large;
                int wider = TextRenderer.MeasureText(box.Text, large).Width + box.ClientSize.Height;
                Assert.True(wider > expected);
                Assert.Equal(wider, box.Width);

                // A one-letter caption measures narrower than the current width, so the width has
                // to stay at the larger value.
                box.Text = "A";
                Assert.Equal(wider, box.Width);
            }
        }

        [Fact]
        public void PaintsParentBackgroundAndTheBoxAtTheLeftEdge()
        {
            using (Form form = new Form())
            {
                form.BackColor = Color.FromArgb(255, 0, 255);
                CheckBoxEx box = new CheckBoxEx();
                box.Height = 20;
                form.Controls.Add(box);
                box.Text = "Pan";
                // The extra forty pixels leave a strip past the caption where only the parent's
                // background should show.
                box.Width += 40;

                Bitmap uncheckedImage = this.Draw(box);
                box.Checked = true;
                Bitmap checkedImage = this.Draw(box);

                Assert.Equal(form.BackColor.ToArgb(), checkedImage.GetPixel(box.Width - 2, box.Height / 2).ToArgb());
                Assert.NotEqual(form.BackColor.ToArgb(), checkedImage.GetPixel(box.Height / 2, box.Height / 2).ToArgb());
                bool differs = false;
                // Only the Height-by-Height square at the left edge is compared, and checking the
                // box has to change at least one pixel in it.
                for (int x = 0; x < box.Height; x++)
                {
                    for (int y = 0; y < box.Height; y++)
                    {
                        differs |= checkedImage.GetPixel(x, y) != uncheckedImage.GetPixel(x, y);
                    }
                }
                Assert.True(differs);
            }
        }

        private Bitmap Draw(Control control)
        {
            Bitmap bitmap = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
            return bitmap;
        }
    }
}
