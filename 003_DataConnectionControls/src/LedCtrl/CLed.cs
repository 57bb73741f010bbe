using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LedCtrl.Leds
{
    /// <summary>
    /// Indicator light that paints itself in the colour of its State: LedColorOn when ON,
    /// LedColorOff when OFF, red when RedOn.
    /// </summary>
    public class CLed : Control
    {
        public enum LedState
        {
            OFF,
            ON,
            RedOn
        }

        public enum LedStyle
        {
            Square
        }

        public enum LedLabelPosition
        {
            None
        }

        /// <summary>
        /// Draws the light in place of the built-in square; null keeps the built-in drawing.
        /// </summary>
        public delegate void LedRenderer(Graphics g, RectangleF ledBounds, Color color);

        private LedState _State = LedState.OFF;
        private LedStyle _Style = LedStyle.Square;
        private Color _LedColorOn = Color.LimeGreen;
        private Color _LedColorOff = Color.DarkGray;
        private Color _LedBackColor = Color.Transparent;
        private SizeF _LedSize = new SizeF(10F, 10F);
        private bool _Border = true;
        private LedRenderer _Renderer;

        public CLed()
        {
            // The forms give the LED a transparent BackColor so the panel behind it shows.
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        [Category("Appearance")]
        public LedState State
        {
            get { return _State; }
            set { _State = value; Invalidate(); }
        }

        [Category("Appearance")]
        public LedStyle Style
        {
            get { return _Style; }
            set { _Style = value; Invalidate(); }
        }

        [Category("Appearance")]
        public Color LedColorOn
        {
            get { return _LedColorOn; }
            set { _LedColorOn = value; Invalidate(); }
        }

        [Category("Appearance")]
        public Color LedColorOff
        {
            get { return _LedColorOff; }
            set { _LedColorOff = value; Invalidate(); }
        }

        /// <summary>
        /// Fills the control around the light; Transparent leaves BackColor showing.
        /// </summary>
        [Category("Appearance")]
        public Color LedBackColor
        {
            get { return _LedBackColor; }
            set { _LedBackColor = value; Invalidate(); }
        }

        /// <summary>
        /// Size of the light, drawn centred in the control.
        /// </summary>
        [Category("Appearance")]
        public SizeF LedSize
        {
            get { return _LedSize; }
            set { _LedSize = value; Invalidate(); }
        }

        /// <summary>
        /// Outlines the light in black.
        /// </summary>
        [Category("Appearance")]
        public bool Border
        {
            get { return _Border; }
            set { _Border = value; Invalidate(); }
        }

        [Category("Appearance")]
        public string Label { get; set; }

        /// <summary>
        /// None is the only position, so Label is never drawn.
        /// </summary>
        [Category("Appearance")]
        public LedLabelPosition LabelPosition { get; set; }

        /// <summary>
        /// Blink period in milliseconds; no state blinks.
        /// </summary>
        [Category("Behavior")]
        public int BlinkInterval { get; set; }

        [Browsable(false)]
        public LedRenderer Renderer
        {
            get { return _Renderer; }
            set { _Renderer = value; Invalidate(); }
        }

        private Color StateColor
        {
            get
            {
                switch (_State)
                {
                    case LedState.ON:
                        return _LedColorOn;
                    case LedState.RedOn:
                        return Color.Red;
                    default:
                        return _LedColorOff;
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_LedBackColor.A != 0)
            {
                using (SolidBrush back = new SolidBrush(_LedBackColor))
                    e.Graphics.FillRectangle(back, ClientRectangle);
            }
            RectangleF led = new RectangleF((Width - _LedSize.Width) / 2, (Height - _LedSize.Height) / 2,
                _LedSize.Width, _LedSize.Height);
            if (_Renderer != null)
            {
                _Renderer(e.Graphics, led, StateColor);
                return;
            }
            using (SolidBrush light = new SolidBrush(StateColor))
                e.Graphics.FillRectangle(light, led);
            if (_Border)
                e.Graphics.DrawRectangle(Pens.Black, led.X, led.Y, led.Width - 1, led.Height - 1);
        }
    }
}
