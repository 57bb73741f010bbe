/*
 * Extends the WinForms RadioButton with the shared parameter key and data-type properties, a fixed
 * server-to-client direction, an inverse flag and an optional custom look. With HideIndicator set,
 * OnPaint skips the standard drawing and paints a filled box whose colour follows Checked. Every
 * appearance setter calls Invalidate, so both the designer and the running form repaint as soon as
 * the value changes.
 */
namespace DataConnectionControls
{
    using System.Windows.Forms;
    using System;
    using System.Drawing.Drawing2D;
    using System.ComponentModel;
    using System.Drawing;

    public class RadioButtonDC : System.Windows.Forms.RadioButton
    {
        private string _ParamName;

        private string _DataType;

        [Category("Data")]
        [Description("NamedParameter Key String")]
        public string ParamName
        {
            get
            {
                return _ParamName;
            }
            set
            {
                _ParamName = value;
            }
        }

        [Category("Data")]
        [Description("NamedParameter Data Type")]
        public string DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                _DataType = value;
            }
        }

        /// <summary>
        /// Read-only and constant: unlike the button, check box and slider, this control reports
        /// server-to-client.
        /// </summary>
        public DataDirectionType DataDirection
        {
            get
            {
                return DataDirectionType.ServerToClient;
            }
        }

        /// <summary>
        /// When true, the parameter value is shown inverted (the form's update applies it).
        /// </summary>
        private bool _UseInverse;
        [Category("Data")]
        [Description("Use Inverse Value")]
        public bool UseInverse
        {
            get { return _UseInverse; }
            set { _UseInverse = value; }
        }

        /// <summary>
        /// When true, the round indicator is not drawn: the whole control is filled with
        /// HiddenColor while checked (BackColor while not), with a HiddenBorderColor outline and
        /// the text in HiddenTextColor.
        /// </summary>
        private bool _HideIndicator;
        [Category("Appearance")]
        [Description("Show the state as a coloured box instead of the round indicator")]
        public bool HideIndicator
        {
            get { return _HideIndicator; }
            // The choice between standard and custom drawing is made only inside OnPaint, so
            // without Invalidate the old look would stay until something else caused a repaint.
            set { _HideIndicator = value; Invalidate(); }
        }

        private Color _HiddenColor = Color.LimeGreen;
        [Category("Appearance")]
        public Color HiddenColor
        {
            get { return _HiddenColor; }
            set { _HiddenColor = value; Invalidate(); }
        }

        private Color _HiddenBorderColor = Color.Black;
        [Category("Appearance")]
        public Color HiddenBorderColor
        {
            get { return _HiddenBorderColor; }
            set { _HiddenBorderColor = value; Invalidate(); }
        }

        private Color _HiddenTextColor = Color.Black;
        [Category("Appearance")]
        public Color HiddenTextColor
        {
            get { return _HiddenTextColor; }
            set { _HiddenTextColor = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Hands painting to RadioButton and returns at once, so none of the custom drawing
            // below runs in this mode.
            if (!_HideIndicator)
            {
                base.OnPaint(e);
                return;
            }
            // The brush is created and disposed on each paint; only the checked state uses the
            // highlight colour, while the unchecked state fills with the control's own BackColor.
            using (SolidBrush fill = new SolidBrush(Checked ? _HiddenColor : BackColor))
            {
                e.Graphics.FillRectangle(fill, ClientRectangle);
            }
            using (Pen border = new Pen(_HiddenBorderColor))
            {
                // DrawRectangle covers width + 1 pixels, so subtracting one keeps the outline
                // inside the control: a 100-pixel-wide button gets edges at x = 0 and x = 99.
                e.Graphics.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
            }
            // The text is centred both ways over the whole client area; TextAlign is not consulted
            // and no focus cue is drawn in this mode.
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, _HiddenTextColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
