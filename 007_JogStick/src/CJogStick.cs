/*
 * A Windows Forms user control that draws a round jog pad with a draggable button and up to four
 * direction labels, and reports edge hits through the JogStickPosition event. A mouse press inside
 * the resting button starts a drag, and the first move locks it to one axis. Each repaint
 * recomputes the sizes, clamps the button offset to the pad's edge and raises an edge event when a
 * clamp happens. Releasing the mouse snaps the button back and raises Centered with Released. The
 * labels act as buttons: pressing one jumps the button to that edge, and releasing it recenters
 * the button.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Design;
using System.Windows.Forms;

namespace JogStick
{
    /************************ 
     * Enum for JogStickMode
     * *********************/
    public enum JogStickMovement
    {
        /// <summary>
        /// Axis that a drag is locked to; None means no move has been made since the last release.
        /// </summary>
        None, Horizontal, Vertical
    }

    /**************************
     * Enum for Label Selection
     ***************************/
    public enum JogStickLabelSelection
    {
        /// <summary>
        /// None is -1 so that the other members map to 0 through 5, which DrawLabels uses as
        /// indexes into JogStickLabelNames (XPlus gives "X+", ZMinus gives "Z-").
        /// </summary>
        None = -1, XPlus, XMinus, YPlus, YMinus, ZPlus, ZMinus
    }

    /**************************
     * Enum for Stick Position
     * ************************/
    public enum JogStickPositionValue
    {
        /// <summary>
        /// Values carried by the event: Centered after a release, or the edge the button was
        /// clamped or jumped to.
        /// </summary>
        Centered, PositionRight, PositionLeft, PositionTop, PositionBottom
    }

    /**************************
     * Enum for Stick State
     * ***********************/
    public enum JogStickState
    { 
           /// <summary>
           /// Pushed while a drag or a label press is in progress, Released after a mouse up.
           /// </summary>
           Pushed, Released
    }

    /// <summary>
    /// Class used in Notification Event - used to capture position; 
    /// </summary>
    public class JogStickPositionEventArgs : EventArgs
    {
        /// <summary>
        /// The public fields and the read-only properties are both set from the same constructor
        /// arguments, so they always hold equal values.
        /// </summary>
        public JogStickPositionValue Position;
        public JogStickState State;

        public JogStickPositionEventArgs(JogStickPositionValue position, JogStickState state)
        {
            Position = position;
            State = state;
            this.JogStickPositionValue = position;
            this.JogStickState = state;
        }

        public JogStickPositionValue JogStickPositionValue { get; private set; }

        public JogStickState JogStickState { get; private set; }
    }

    /////////////////////////////////////////////////////////////////////////////////////////////////////
    // 
    // JogStick Control
    /////////////////////////////////////////////////////////////////////////////////////////////////////
    public class CJogStick : UserControl
    {
        /********************************** Class Variables ***********************************/

        /// <summary>
        /// Class Varaibles needed for management : mouse positions, brushes, and board size variations
        /// </summary>
        #region Class Varibles
        private bool mouseIsDown = false;
        /// <summary>
        /// Where the pointer was on the previous mouse move; OnMouseMove only does work when the
        /// pointer has moved since then.
        /// </summary>
        private Point MousePositionLast;
        /// <summary>
        /// Anchor of the drag. Only the difference MouseCurrPos minus MouseDownPos is drawn, so
        /// this point's own value never places the button.
        /// </summary>
        private Point MouseDownPos;
        /// <summary>
        /// Pointer position after axis locking and clamping; equal to MouseDownPos whenever the
        /// button rests at the center.
        /// </summary>
        private Point MouseCurrPos;
        /// <summary>
        /// Set on the first move of a drag and kept until OnMouseUp resets it; CheckMousePosition
        /// clamps and raises events only along this axis.
        /// </summary>
        private JogStickMovement direction = JogStickMovement.None;
        private JogStickState state = JogStickState.Released;

        // Finalized joy stick labels
        private string[] JogStickLabelNames = { "X+", "X-", "Y+", "Y-", "Z+", "Z-" };

        // Drawing components needed to ensure correct dispaly of all data
        private PathGradientBrush gradientBrush = null;
        private SolidBrush backBrush = null;
        private Pen outerPen = null;
        private Pen linePen = null;
        private Pen blackPen = null;
        /// <summary>
        /// Both sizes are computed in OnPaint and are used as ellipse widths, so they are diameters
        /// in pixels. Handlers that run before the first paint see them as 0.
        /// </summary>
        private int ButtonRadius;
        private int ControlRadius;

        // Labels needed for board
        private Label lblRight = new Label();
        private Label lblLeft = new Label();
        private Label lblTop = new Label();
        private Label lblBottom = new Label();
        #endregion

        /// <summary>
        /// Variables to be initialized at design time
        /// </summary>
        /// 
        #region Design Time Variables
        private Color buttonColor = Color.DodgerBlue;
        private Color controlBackColor = SystemColors.GradientInactiveCaption;
        private int buttonRatio = 65;
        private bool showLines = true;
        private int labelWidth = 24;
        private int labelHeight = 15;
        /**
         * Default labels - Change these
         * in application - just in case you want to 
         * NOT display any or all of them
         * **/
        public JogStickLabelSelection labelRight = JogStickLabelSelection.XPlus;
        public JogStickLabelSelection labelLeft = JogStickLabelSelection.XMinus;
        public JogStickLabelSelection labelTop = JogStickLabelSelection.YPlus;
        public JogStickLabelSelection lableBottom = JogStickLabelSelection.YMinus;
        #endregion

        /******************************** Constructors *************************************/
        public CJogStick()
        {
            InitializeComponent();

            this.DoubleBuffered = true;
            // 84 matches the size that InitializeComponent sets, so EnsureSquare returns at once
            // here.
            this.MinimumSize = new Size(84, 84);

            // This *is* a square
            EnsureSquare();
        }

        // Make sure the control stays square
        private void EnsureSquare()
        {
            if (this.Width == this.Height)
                return;

            // Even it out
            double d = this.Height > this.Width ? this.Height : this.Width;
            // Rounds down to an even number so that halving it for the center loses nothing; for
            // example, 85 by 91 gives 91, which becomes 90.
            d = d - d % 2;

            // Both sides get the larger one, so a control resized to 84 by 120 becomes 120 by 120.
            this.Width = (int)d;
            this.Height = (int)d;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Add labels to controls
            this.Controls.Add(this.lblRight);
            // The labels are child controls placed over the pad, not drawn into the bitmap, so
            // their mouse events go to label_MouseDown and label_MouseUp and not to this control's
            // overrides.
            this.Controls.Add(this.lblLeft);
            this.Controls.Add(this.lblTop);
            this.Controls.Add(this.lblBottom);

            // Just in case
            JoyStickPositionEvent(JogStickPositionValue.Centered, JogStickState.Released);

            // Setup controls names
            this.lblRight.Name = "lblRight";
            // label_MouseDown and label_MouseUp tell the labels apart by these names, so the names
            // and the string checks there must stay the same.
            this.lblLeft.Name = "lblLeft";
            this.lblTop.Name = "lblTop";
            this.lblBottom.Name = "lblBottom";

            this.lblRight.MouseDown += new MouseEventHandler(label_MouseDown);
            this.lblLeft.MouseDown += new MouseEventHandler(label_MouseDown);
            this.lblTop.MouseDown += new MouseEventHandler(label_MouseDown);
            this.lblBottom.MouseDown += new MouseEventHandler(label_MouseDown);

            this.lblRight.MouseUp += new MouseEventHandler(label_MouseUp);
            this.lblLeft.MouseUp += new MouseEventHandler(label_MouseUp);
            this.lblTop.MouseUp += new MouseEventHandler(label_MouseUp);
            this.lblBottom.MouseUp += new MouseEventHandler(label_MouseUp);

            base.OnLoad(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            GraphicsPath clipPath = new GraphicsPath();
            // Hit-tests against the button at its resting place, centered in the control, so a
            // press outside the button starts no drag.
            clipPath.AddEllipse((this.Width - this.ButtonRadius) / 2, (this.Height - ButtonRadius) / 2, this.ButtonRadius, this.ButtonRadius);

            // Make sure it is *inside* the button
            if (!clipPath.IsVisible(e.Location))
                return;

            // Set variables to control logic correctly
            MouseDownPos = e.Location;
            MouseCurrPos = e.Location;
            MousePositionLast = e.Location;
            mouseIsDown = true;
            state = JogStickState.Pushed;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            // Setting the current position equal to the anchor makes the offset zero, which draws
            // the button back in the center.
            MouseCurrPos = MouseDownPos;
            // The next drag chooses its axis again.
            direction = JogStickMovement.None;

            state = JogStickState.Released;  // joystick released
            mouseIsDown = false;

            // Reset it to the middle
            JoyStickPositionEvent(JogStickPositionValue.Centered, this.state);

            this.Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            int deltaX, deltaY;

            if (mouseIsDown && e.Location != MousePositionLast)
            {
                MouseCurrPos = e.Location;

                // The signs here are reversed from DrawJogStick's deltas, but only their sizes are
                // compared, so the chosen axis is the same.
                deltaX = MouseDownPos.X - MouseCurrPos.X;
                deltaY = MouseDownPos.Y - MouseCurrPos.Y;

                switch (direction)
                {
                    case JogStickMovement.None:

                        // The first pixel of movement decides the axis, and a tie goes to
                        // Vertical; for example, a move from (40,40) to (45,42) gives 5 against 2,
                        // so the drag locks to Horizontal and Y stays at 40.
                        if (Math.Abs(deltaX) > Math.Abs(deltaY))
                        {
                            direction = JogStickMovement.Horizontal;
                            // zero out Y
                            MouseCurrPos.Y = MouseDownPos.Y;
                        }
                        else
                        {
                            direction = JogStickMovement.Vertical;
                            MouseCurrPos.X = MouseDownPos.X;
                        }

                        break;

                    case JogStickMovement.Horizontal:
                        // once a move on X is made, Y is zeroed out
                        MouseCurrPos.Y = MouseDownPos.Y;
                        break;

                    case JogStickMovement.Vertical:
                        // Once move on Y is made, X is zeroed out
                        MouseCurrPos.X = MouseDownPos.X;
                        break;
                }

                // The repaint is where clamping and edge events happen, through
                // CheckMousePosition.
                this.Invalidate();
            }

            // So we can move around
            MousePositionLast = e.Location;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            // Every resize is forced back to a square before the control redraws.
            EnsureSquare();
            this.Invalidate();
        }

        // NOW DRAW
        protected override void OnPaint(PaintEventArgs e)
        {
            // find the radius of the button
            ControlRadius = this.Width - (this.LabelWidth * 2 + 2) - 5;
            // ButtonRatio is a percentage of the pad's width. With the default 84 px width, 24 px
            // labels and ratio 65: 84 - 50 - 5 = 29, and 29 * 65 / 100 = 18.85, truncated to 18.
            ButtonRadius = (int) ((((double) ControlRadius) * (double)ButtonRatio) / 100d);

            DrawJogStick(e.Graphics);
        }

        private void DrawJogStick(Graphics displayGraphics)
        {
            // where is the center
            int centerX = ControlRadius / 2 + 2;
            // Center of the off-screen canvas, which has 2 px of margin on each side of the pad
            // circle.
            int centerY = ControlRadius / 2 + 2;

            // check the mouse position
            CheckMousePosition();

            // calculate movement
            int deltaX = MouseCurrPos.X - MouseDownPos.X;
            int deltaY = MouseCurrPos.Y - MouseDownPos.Y;

            // Now draw up the controls
            Image imageCanvas = new Bitmap(ControlRadius + 4, ControlRadius + 4);

            // Setup GDI
            using (Graphics gdiDraw = Graphics.FromImage(imageCanvas))
            {
                gdiDraw.SmoothingMode = SmoothingMode.AntiAlias;

                // Create path - do it here since it relies on mouse move values
                GraphicsPath displayArea = new GraphicsPath();
                // The gradient path follows the button's current offset and is 2 px larger on each
                // side, so the light center moves with the button and its edge gets the full
                // ButtonColor.
                displayArea.AddEllipse(centerX - (ButtonRadius / 2) + deltaX - 2, centerY - (ButtonRadius / 2) + deltaY - 2, ButtonRadius + 4, ButtonRadius + 4);

                // Setup brushes and pens
                BrushesAndPens(true, displayArea);

                // Draw
                gdiDraw.FillEllipse(backBrush, centerX - ControlRadius / 2, centerY - ControlRadius / 2, ControlRadius, ControlRadius);

                // Draw lines
                if (ShowLines)
                {
                    gdiDraw.DrawLine(linePen, centerX, centerY - ControlRadius / 2, centerX, centerY + ControlRadius / 2);
                    gdiDraw.DrawLine(linePen, centerX - ControlRadius / 2, centerY, centerX + ControlRadius / 2, centerY);
                }

                // Draw outer border
                gdiDraw.DrawEllipse(outerPen, centerX - ControlRadius / 2 - 1, centerY - ControlRadius / 2 - 1,
                    ControlRadius + 1, ControlRadius + 1);

                // Draw the button
                gdiDraw.FillEllipse(gradientBrush, centerX - (ButtonRadius / 2) + deltaX, centerY - (ButtonRadius / 2) + deltaY,
                    ButtonRadius, ButtonRadius);

                // Draw image to display
                Rectangle imageRectangle = new Rectangle(this.Width / 2 - ControlRadius / 2 - 4, this.Height / 2 - ControlRadius / 2 - 4,
                                                         ControlRadius + 4, ControlRadius + 4);
                // Draws the bitmap centered in the control, shifted 4 px up and to the left.
                displayGraphics.DrawImageUnscaled(imageCanvas, imageRectangle);

                // Draw Labels
                this.DrawLabels(gdiDraw);
            }

            // cleanup
            imageCanvas.Dispose();

            BrushesAndPens(false);
        }

        private void DrawLabels(Graphics g)
        {
            // where is the center
            int centerX = this.Width / 2;
            int centerY = this.Height / 2;

            // Draw labels correctly
            this.lblRight.Visible = (LabelTextRight != JogStickLabelSelection.None);
            this.lblLeft.Visible = (LabelTextLeft != JogStickLabelSelection.None);
            this.lblTop.Visible = (LabelTextTop != JogStickLabelSelection.None);
            this.lblBottom.Visible = (LabelTextBottom != JogStickLabelSelection.None);

            // If there is a label, set it up : RIGHT
            if (this.lblRight.Visible)
            {
                this.lblRight.Text = JogStickLabelNames[(int)LabelTextRight];
                this.lblRight.BackColor = ControlBackColor;
                this.lblRight.BorderStyle = BorderStyle.FixedSingle;
                this.lblRight.Size = new Size(LabelWidth, LabelHeight);
                this.lblRight.TextAlign = ContentAlignment.MiddleCenter;
                // Puts the label just outside the right edge of the circle and centers it
                // vertically; the other three sides mirror this.
                this.lblRight.Location = new Point(centerX + ControlRadius / 2 + 1, centerY - LabelHeight / 2 - 2);
            }

            // LEFT
            if (this.lblLeft.Visible)
            {
                this.lblLeft.Text = JogStickLabelNames[(int)LabelTextLeft];
                this.lblLeft.BackColor = ControlBackColor;
                this.lblLeft.BorderStyle = BorderStyle.FixedSingle;
                this.lblLeft.Size = new Size(LabelWidth, LabelHeight);
                this.lblLeft.TextAlign = ContentAlignment.MiddleCenter;
                this.lblLeft.Location = new Point(centerX - ControlRadius / 2 - LabelWidth - 3, centerY - LabelHeight / 2 - 2);
            }

            // TOP
            if (this.lblTop.Visible)
            {
                this.lblTop.Text = JogStickLabelNames[(int)LabelTextTop];
                this.lblTop.BackColor = ControlBackColor;
                this.lblTop.BorderStyle = BorderStyle.FixedSingle;
                this.lblTop.Size = new Size(LabelWidth, LabelHeight);
                this.lblTop.TextAlign = ContentAlignment.MiddleCenter;
                this.lblTop.Location = new Point(centerX - LabelWidth / 2, centerY - ControlRadius / 2 - LabelHeight - 3);
            }

            // BOTTOM
            if (this.lblBottom.Visible)
            {
                this.lblBottom.Text = JogStickLabelNames[(int)LabelTextBottom];
                this.lblBottom.BackColor = ControlBackColor;
                this.lblBottom.BorderStyle = BorderStyle.FixedSingle;
                this.lblBottom.Size = new Size(LabelWidth, LabelHeight);
                this.lblBottom.TextAlign = ContentAlignment.MiddleCenter;
                this.lblBottom.Location = new Point(centerX - LabelWidth / 2, centerY + ControlRadius / 2 + 1);
            }
        }

        private void BrushesAndPens(bool create, GraphicsPath path = null)
        {
            // SurroundColors takes an array; a single color is used for the whole boundary of the
            // path.
            Color[] colors = { this.ButtonColor };

            if (create)
            {
                gradientBrush = new PathGradientBrush(path);
                gradientBrush.CenterColor = ControlPaint.LightLight(ButtonColor);
                gradientBrush.SurroundColors = colors;

                backBrush = new SolidBrush(ControlBackColor);
                outerPen = new Pen(Color.DodgerBlue, 1);
                linePen = new Pen(Color.LightGray, 5);

                blackPen = new Pen(Color.Black, 1);
            }
            else
            {
                // Disposes the objects created by the create branch, so it needs a prior call with
                // create set to true.
                blackPen.Dispose();
                linePen.Dispose();
                outerPen.Dispose();
                backBrush.Dispose();
                gradientBrush.Dispose();
            }
        }

        /// <summary>
        /// The button may move (ControlRadius - ButtonRadius) / 2 pixels toward the left or top and
        /// one pixel more toward the right or bottom. With 29 and 18, that is 5 to the left and 6
        /// to the right. Only an overshoot along the locked axis is clamped and reported. While the
        /// pointer stays past the edge, each move resets MouseCurrPos, and the repaint clamps it
        /// again and raises the event again.
        /// </summary>
        private void CheckMousePosition()
        {
            // calculate movement
            int deltaX = MouseCurrPos.X - MouseDownPos.X;
            int deltaY = MouseCurrPos.Y - MouseDownPos.Y;

            // make sure it stays inside
            if (deltaX < -(ControlRadius - ButtonRadius) / 2)
            {
                if (this.direction == JogStickMovement.Horizontal)
                {
                    MouseCurrPos.X = MouseDownPos.X - (ControlRadius - ButtonRadius) / 2;
                    // Notify parent form
                    JoyStickPositionEvent(JogStickPositionValue.PositionLeft, this.state);
                }
            }
            if (deltaY < -(ControlRadius - ButtonRadius) / 2)
            {
                if (this.direction == JogStickMovement.Vertical)
                {
                    MouseCurrPos.Y = MouseDownPos.Y - (ControlRadius - ButtonRadius) / 2;
                    // Notify parent form
                    JoyStickPositionEvent(JogStickPositionValue.PositionTop, this.state);
                }
            }

            if (deltaX > (ControlRadius - ButtonRadius) / 2 + 1)
            {
                if (this.direction == JogStickMovement.Horizontal)
                {
                    MouseCurrPos.X = MouseDownPos.X + (ControlRadius - ButtonRadius) / 2 + 1;
                    // Notify parent form
                    JoyStickPositionEvent(JogStickPositionValue.PositionRight, this.state);
                }
            }
            if (deltaY > (ControlRadius - ButtonRadius) / 2 + 1)
            {
                if (this.direction == JogStickMovement.Vertical)
                {
                    MouseCurrPos.Y = MouseDownPos.Y + (ControlRadius - ButtonRadius) / 2 + 1;
                    // Notify parent form
                    JoyStickPositionEvent(JogStickPositionValue.PositionBottom, this.state);
                }
            }
        }

        /// <summary>
        /// Sets the starting size of 84 by 84, which the constructor also sets as the minimum size.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CJogStick
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CJogStick";
            this.Size = new System.Drawing.Size(84, 84);
            this.ResumeLayout(false);

        }

        // Notification for parent class
        public event EventHandler<JogStickPositionEventArgs> JogStickPosition;

        /// <summary>
        /// Raised with a null sender, so handlers cannot find the source control from the sender
        /// argument.
        /// </summary>
        private void JoyStickPositionEvent(JogStickPositionValue position, JogStickState state)
        {
            if (this.JogStickPosition != null)
                this.JogStickPosition(null, new JogStickPositionEventArgs(position, state));
        }

        private void label_MouseDown(object sender, MouseEventArgs e)
        {
            Label l = sender as Label;
            this.state = JogStickState.Pushed;

            if (l.Name == "lblRight")
            {
                // Jumps the button to the same limit that CheckMousePosition clamps to, so a label
                // press and a full drag look the same and report the same position.
                MouseCurrPos.X = MouseDownPos.X + (ControlRadius - ButtonRadius) / 2 + 1;
                JoyStickPositionEvent(JogStickPositionValue.PositionRight, this.state);
            }

            if (l.Name == "lblBottom")
            {
                MouseCurrPos.Y = MouseDownPos.Y + (ControlRadius - ButtonRadius) / 2 + 1;
                JoyStickPositionEvent(JogStickPositionValue.PositionBottom, this.state);
            }

            if (l.Name == "lblTop")
            {
                MouseCurrPos.Y = MouseDownPos.Y - (ControlRadius - ButtonRadius) / 2;
                JoyStickPositionEvent(JogStickPositionValue.PositionTop, this.state);
            }

            if (l.Name == "lblLeft")
            {
                MouseCurrPos.X = MouseDownPos.X - (ControlRadius - ButtonRadius) / 2;
                JoyStickPositionEvent(JogStickPositionValue.PositionLeft, this.state);
            }

            // No axis is set here, so the repaint's clamp check skips this offset, which already
            // sits at the limit.
            this.mouseIsDown = true;
            this.Invalidate();
        }

        private void label_MouseUp(object sender, MouseEventArgs e)
        {
            // Recenters the button and reports Centered with Released, the same as OnMouseUp does
            // for a drag.
            MouseCurrPos = MouseDownPos;

            this.state = JogStickState.Released;
            JoyStickPositionEvent(JogStickPositionValue.Centered, this.state);
            this.mouseIsDown = false;

            this.Invalidate();
        }
        /**************************** Properties *******************************/

        /// <summary>
        /// Color of the body of the button
        /// </summary>
        /// 
        [CategoryAttribute("Jogstick"), DescriptionAttribute("Color of the body of the button")]
        public Color ButtonColor
        {
            get { return buttonColor; }

            // On change, re-render control
            set
            {
                // Read on the next paint, when BrushesAndPens rebuilds the gradient brush from it.
                this.buttonColor = value;
                this.Invalidate();
            }
        }

        // Color of background if the jogstick - useful if you want to blend it in
        [CategoryAttribute("Jogstick"), DescriptionAttribute("Color of the background of the button")]
        public Color ControlBackColor
        {
            get { return controlBackColor; }

            // On change, re-render control
            set
            {
                // Used for the pad fill and for the label backgrounds.
                this.controlBackColor = value;
                this.Invalidate();
            }
        }

        [CategoryAttribute("Jogstick"), DescriptionAttribute("Ratio of the body of the button to the control")]
        public int ButtonRatio
        {
            get { return buttonRatio; }

            set
            {
                // Used as a percentage of the pad width in OnPaint; there is no range check.
                buttonRatio = value;
                this.Invalidate();
            }
        }

        [CategoryAttribute("Jogstick"), DescriptionAttribute("Width of the labels")]
        public int LabelWidth
        {
            get { return labelWidth; }

            set
            {
                // Changing the width also changes the pad's size, because OnPaint subtracts twice
                // this value from the control width.
                this.labelWidth = value;
                this.Invalidate();
            }
        }

        [CategoryAttribute("Jogstick"), DescriptionAttribute("Height of the labels")]
        public int LabelHeight
        {
            get { return labelHeight; }

            set
            {
                this.labelHeight = value;
                this.Invalidate();
            }
        }

        [CategoryAttribute("Jogstick"), DescriptionAttribute("Draw the vertical and horizontal lines beneath the button")]
        public bool ShowLines
        {
            get { return showLines; }

            set
            {
                showLines = value;
                this.Invalidate();
            }
        }

        [CategoryAttribute("Jogstick"), DescriptionAttribute("Label to use for the right-most direction")]
        public JogStickLabelSelection LabelTextRight
        {
            // The backing fields are public, so assigning them directly skips the Invalidate that
            // these setters do.
            get { return labelRight; }

            set
            {
                labelRight = value;
                this.Invalidate();
            }
        }

        [CategoryAttribute("Jogstick"), DescriptionAttribute("Label to use for the left-most direction")]
        public JogStickLabelSelection LabelTextLeft
        {
            get { return labelLeft; }

            set
            {
                labelLeft = value;
                this.Invalidate();
            }
        }

        [CategoryAttribute("Jogstick"), DescriptionAttribute("Label to use for the upper-most direction")]
        public JogStickLabelSelection LabelTextTop
        {
            get { return labelTop; }

            set
            {
                labelTop = value;
                this.Invalidate();
            }
        }

        [CategoryAttribute("Jogstick"), DescriptionAttribute("Label to use for the lower-most direction")]
        public JogStickLabelSelection LabelTextBottom
        {
            // The label names are read on each paint, so a new selection shows on the next
            // repaint.
            get { return lableBottom; }

            set
            {
                lableBottom = value;
                this.Invalidate();
            }
        }
    }
}
