/*
 * Draws a label as a rounded rectangle filled with its back colour over the parent's background.
 * OnPaint builds the outline with GetRoundRectagle from Radius, then draws the text in a strip at
 * the top that is one font line plus the top and bottom padding tall.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace NSBelrebexSimUI
{
    public class RoundLabel : Label
    {
        public RoundLabel()
        {
            DoubleBuffered = true;
            this.BackColor = Color.Transparent;
            this.Radius = 10;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Paints the parent's background first, so the area outside the rounded corners
            // matches the parent.
            GroupBoxRenderer.DrawParentBackground(e.Graphics, this.ClientRectangle, this);

            Rectangle rectF2 = ClientRectangle;
            using (GraphicsPath pth = GetRoundRectagle(this.ClientRectangle, this.Radius))
            {
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

                // The strip height is the font height plus the vertical padding. For example, a 13
                // px font with 2 px padding above and below gives a 17 px strip.
                rectF2 = new Rectangle(0, 0, rectF2.Width, this.Font.Height + this.Padding.Bottom + this.Padding.Top);

                if (this.BackColor != Color.Transparent)
                {
                    using (SolidBrush br = new SolidBrush(this.BackColor))
                        e.Graphics.FillPath(br, pth);
                }

                // The clip is saved so it can be restored after the strip-only drawing, and the
                // last outline then covers the whole path.
                var prevClip = e.Graphics.ClipBounds;
                e.Graphics.SetClip(rectF2);
                using (Pen pen = new Pen(this.BackColor, 1F))
                    e.Graphics.DrawPath(pen, pth);

                // Text is centred vertically in the header strip, so it shows inside the clip.
                TextRenderer.DrawText(e.Graphics, this.Text, this.Font, rectF2, this.ForeColor, TextFormatFlags.VerticalCenter);
                e.Graphics.SetClip(prevClip);

                using (Pen pen = new Pen(this.BackColor, 1F))
                    e.Graphics.DrawPath(pen, pth);
            }
        }

        /// <summary>
        ///     The round corner diameter in pixels
        /// </summary>
        [Description("Corner radius of the panel"), Category("Round Panel")]
        public int Radius { get; set; }

        /// <summary>
        /// Adds one arc of diameter d per corner, going clockwise from the top-left. The -1 keeps
        /// the right and bottom arcs inside the rectangle's last pixel.
        /// </summary>
        GraphicsPath GetRoundRectagle(Rectangle r, int d)
        {
            GraphicsPath path = new GraphicsPath();
            path.AddArc(r.X, r.Y, d, d, 180, 90); //The entry point is the rectangle X/Y
            path.AddArc(r.X + r.Width - d - 1, r.Y, d, d, 270, 90);//H:90 * 3
            path.AddArc(r.X + r.Width - d - 1, r.Y + r.Height - d - 1, d, d, 0, 90);//H:90 * 0
            path.AddArc(r.X, r.Y + r.Height - d - 1, d, d, 90, 90);//H:90 * 1
            path.CloseAllFigures();
            return path;
        }
    }
}
