/*
 * A check box that paints itself: the box is a square as tall as the client area, drawn at the
 * left edge, and the text follows it, centred vertically when shorter than the box. Setting Text
 * or Font can widen the control so the measured text plus one box width fits, but never narrows
 * it.
 */
using System.Windows.Forms;
using System.Drawing;

namespace TaltaRex
{
    class CheckBoxEx : CheckBox
    {
        public CheckBoxEx()
        {
        }
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                Size sz = TextRenderer.MeasureText(value, this.Font);
                // Example: text measuring 60 px with a client height of 17 needs a width of at
                // least 77, so a narrower control grows to 77.
                if (this.Width < sz.Width + this.ClientSize.Height)
                {
                    this.Width = sz.Width + this.ClientSize.Height;
                }
            }
        }
        public override Font Font
        {
            get { return base.Font; }
            set
            {
                base.Font = value;
                Size sz = TextRenderer.MeasureText(this.Text, value);
                if (this.Width < sz.Width + this.ClientSize.Height)
                {
                    this.Width = sz.Width + this.ClientSize.Height;
                }
            }
        }


        protected override void OnPaint(PaintEventArgs e)
        {
            int boxsz = this.ClientSize.Height;
            Rectangle rb = new Rectangle(new Point(0, 0), new Size(boxsz, boxsz));
            // Clearing to the parent's colour makes the area outside the box and text match the
            // background.
            e.Graphics.Clear(this.Parent.BackColor);
            ControlPaint.DrawCheckBox(e.Graphics, rb, this.Checked ?
                ButtonState.Checked : ButtonState.Normal);
            SizeF sz = e.Graphics.MeasureString(this.Text, this.Font);
            
            e.Graphics.DrawString(this.Text, this.Font, Brushes.Black,
                new PointF(boxsz, sz.Height < boxsz ? (boxsz - sz.Height) / 2 : 0));
        }
    }
}
