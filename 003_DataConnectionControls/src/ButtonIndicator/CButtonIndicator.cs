using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ButtonCtrl.Buttons;
using LedCtrl.Leds;

namespace ButtonIndicator
{
    /// <summary>
    /// A CButton (cButton1) with a CLed (cLed1) on its face, placed by LedPosition. The Button...
    /// properties are the button's, the Led... properties the light's.
    /// </summary>
    public class CButtonIndicator : UserControl
    {
        public enum eLedPosition
        {
            TOP,
            Inside_Top_Left
        }

        public CButton cButton1;
        public CLed cLed1;

        private eLedPosition _LedPosition = eLedPosition.TOP;
        private bool _LedVisible = true;

        public CButtonIndicator()
        {
            cButton1 = new CButton();
            cLed1 = new CLed();
            cButton1.Name = "cButton1";
            cButton1.Dock = DockStyle.Fill;
            cLed1.Name = "cLed1";
            // The light is a child of the button, so its bounds are in the button's coordinates
            // and it draws over the face.
            cButton1.Controls.Add(cLed1);
            Controls.Add(cButton1);
            // Sets the first layout before any property or resize has run.
            PlaceLed();
        }

        [Category("Appearance")]
        public string ButtonText
        {
            get { return cButton1.Text; }
            set { cButton1.Text = value; }
        }

        /// <summary>
        /// The button's own font; it does not follow the form's Font.
        /// </summary>
        [Category("Appearance")]
        public Font ButtonFont
        {
            get { return cButton1.Font; }
            set { cButton1.Font = value; }
        }

        [Category("Appearance")]
        public Color ButtonColor
        {
            get { return cButton1.ButtonColor; }
            set { cButton1.ButtonColor = value; }
        }

        [Category("Appearance")]
        public Color TextColor
        {
            get { return cButton1.TextColor; }
            set { cButton1.TextColor = value; }
        }

        [Category("Appearance")]
        public Color BorderColor
        {
            get { return cButton1.BorderColor; }
            set { cButton1.BorderColor = value; }
        }

        [Category("Appearance")]
        public int BorderRadius
        {
            get { return cButton1.BorderRadius; }
            set { cButton1.BorderRadius = value; }
        }

        [Category("Appearance")]
        public int BorderThickness
        {
            get { return cButton1.BorderThickness; }
            set { cButton1.BorderThickness = value; PlaceLed(); }
        }

        [Category("Behavior")]
        public CButton.ButtonAction NotifyAction
        {
            get { return cButton1.NotifyAction; }
            set { cButton1.NotifyAction = value; }
        }

        [Category("Appearance")]
        public CLed.LedState LedState
        {
            get { return cLed1.State; }
            set { cLed1.State = value; }
        }

        [Category("Appearance")]
        public Color LedColorOn
        {
            get { return cLed1.LedColorOn; }
            set { cLed1.LedColorOn = value; }
        }

        [Category("Appearance")]
        public Color LedColorOff
        {
            get { return cLed1.LedColorOff; }
            set { cLed1.LedColorOff = value; }
        }

        [Category("Appearance")]
        public Color LedBackColor
        {
            get { return cLed1.LedBackColor; }
            set { cLed1.LedBackColor = value; }
        }

        [Category("Appearance")]
        public SizeF LedSize
        {
            get { return cLed1.LedSize; }
            set { cLed1.LedSize = value; PlaceLed(); }
        }

        [Category("Appearance")]
        public bool LedVisible
        {
            get { return _LedVisible; }
            set { _LedVisible = value; cLed1.Visible = value; PlaceLed(); }
        }

        /// <summary>
        /// TOP centres the light at the top of the face and keeps the text below it;
        /// Inside_Top_Left puts it in the top left corner over the text area.
        /// </summary>
        [Category("Appearance")]
        public eLedPosition LedPosition
        {
            get { return _LedPosition; }
            set { _LedPosition = value; PlaceLed(); }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            PlaceLed();
        }

        /// <summary>
        /// Recomputes the light's bounds and the button's text offset; every setter that changes
        /// light size, visibility, position or border width calls it, as does a resize.
        /// </summary>
        private void PlaceLed()
        {
            // Rounds the float size up, so a 10.5 x 10.5 light takes 11 x 11 px.
            Size size = Size.Ceiling(cLed1.LedSize);
            // Keeps at least 2 px between the light and the edge even with no border.
            // BorderThickness 0 gives 2, and 3 gives 4.
            int margin = Math.Max(cButton1.BorderThickness, 1) + 1;
            // Width 100 with an 11 px light gives x = 44. A light wider than the control gets a
            // negative x.
            int x = _LedPosition == eLedPosition.TOP ? (Width - size.Width) / 2 : margin;
            cLed1.Bounds = new Rectangle(x, margin, size.Width, size.Height);
            // The text moves down only for a visible light at TOP, e.g. margin 4 plus height 11
            // gives 15.
            cButton1.TextTop = _LedVisible && _LedPosition == eLedPosition.TOP ? margin + size.Height : 0;
            cButton1.Invalidate();
        }
    }
}
