using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace CollapsibleGroupBoxControl
{
    /// <summary>
    /// Group box whose caption carries a plus/minus icon; clicking the icon switches between full
    /// height (OpenHeight) and a 15-pixel header strip.
    /// </summary>
    public class CollapsibleGroupBox : GroupBox
    {
        Icon _IconOpen = Properties.Resources.minus;
        Icon _IconClosed = Properties.Resources.plus;
        /// <summary>
        /// Zero means not yet recorded; see CollapseGroupBox.
        /// </summary>
        int _openHeight = 0;
        OpenClosedState _initialState = OpenClosedState.Open;

        /// <summary>
        /// Initial state of control's minimized state
        /// </summary>
        [Localizable(true)]
        [Category("Group Box Settings")]
        [Description("Initial open or closed state of the control")]
        [AmbientValue(null)]
        public OpenClosedState InitialState
        {
            get { return _initialState; }
            set
            {
                // Only a real change raises the event, so assigning the current state does not
                // resize the box.
                if (_initialState != value)
                {
                    _initialState = value;
                    OnPropertyChanged("InitialState");
                }
            }
        }

        /// <summary>
        /// Icon to use when open
        /// </summary>
        [Localizable(true)]
        [Category("Group Box Settings")]
        [Description("Icon before the text when opened")]
        [AmbientValue(null)]
        public Icon IconOpen
        {
            get { return _IconOpen; }
            set
            {
                if (_IconOpen != value)
                {
                    _IconOpen = value;
                }
            }
        }

        /// <summary>
        /// Icon to use when Closed
        /// </summary>
        [Localizable(true)]
        [Category("Group Box Settings")]
        [Description("Icon before the text when closed")]
        [AmbientValue(null)]
        public Icon IconClosed
        {
            get { return _IconClosed; }
            set
            {
                if (_IconClosed != value)
                {
                    _IconClosed = value;
                }
            }
        }

        /// <summary>
        /// Maximum height of control
        /// </summary>
        [Localizable(true)]
        [Category("Group Box Settings")]
        [Description("Full height of group box when open")]
        [AmbientValue(null)]
        public int OpenHeight
        {
            get { return _openHeight; }
            set
            {
                if (_openHeight != value)
                {
                    _openHeight = value;
                    OnPropertyChanged("OpenHeight");
                }
            }
        }

        

        #region notify propertychanged
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, e);
            }

            // Every raised change, whether InitialState or OpenHeight, re-applies the collapse, so
            // the height and icon follow the new value. Handlers run before the height changes.
            CollapseGroupBox();
        }

        protected void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
        #endregion

        Icon m_Icon;
        SizeF sizeOfText;
        Pen linePen;
        VisualStyleRenderer m_Renderer;

        /// <summary>
        /// Constructor
        /// </summary>
        public CollapsibleGroupBox()
            : base()
        {
            // The starting icon matches the default Open state.
            m_Icon = _IconOpen;
        }

        /// <summary>
        /// Controls how text and text box when group box is closed
        /// </summary>
        public enum OpenClosedState
        {
            /// <summary>
            /// box is open
            /// </summary>
            Open,
            /// <summary>
            /// box is closed
            /// </summary>
            Closed
        }

        /// <summary>
        /// When text changes recalculate size
        /// </summary>
        /// <param name="e"></param>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            CalculateTextSize();
        }


        /// <summary>
        /// Calculate Size when font changes
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            CalculateTextSize();
        }


        /// <summary>
        /// When control gets the focus check to see if the height of the control has changed, or whether the control should be open or closed
        /// </summary>
        /// <param name="e"></param>
        protected override void OnGotFocus(EventArgs e)
        {
            if (InitialState == OpenClosedState.Open)
            {
                OpenHeight = this.Height;               
            }
        }

        
        /// <summary>
        /// On resize (can be caused by a parent control like a tab), we may want to check to see
        /// if the we have to close or redraw the control
        /// </summary>
        /// <param name="e"></param>
        protected override void OnResize(EventArgs e)
        {
            // While open, every resize is recorded as the open height, so restoring returns to the
            // last open size. While closed, the height stays at the strip height whatever the
            // parent asks for.
            if (InitialState == OpenClosedState.Open)
            {
                OpenHeight = this.Height;
            }
            else
            {
                // Must match the closed height in CollapseGroupBox.
                this.Height = 15;
            }

            base.OnResize(e);
        }


        /// <summary>
        /// Set the state of the control when pressing on the icon.  Note, the icon is not
        /// a real control, I only did a rectangle test because it does not get enough room
        /// to become a graphic button.  
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            // Fixed hit area in client coordinates: x 8 to 27, y 0 to 11. It roughly covers the
            // icon, which is drawn from x = 9.
            Rectangle rectRealIcon = new Rectangle(8, 0, 20, 12);
            if (rectRealIcon.Contains(e.X, e.Y))
            {
                // Goes through the setter so the change is raised and the box resizes.
                this.InitialState = (this.InitialState == OpenClosedState.Closed) ? OpenClosedState.Open : OpenClosedState.Closed;
            }

            base.OnMouseUp(e);
        }


        /// <summary>
        /// Based on the State of the Initial State, set the height of the Group Box Control accordingly
        /// and store away the height at the same time.  If the InitialState is Closed, we make the control
        /// equal to a height 15 
        /// </summary>
        private void CollapseGroupBox()
        {
            // Zero means no open height has been recorded yet, so the current height is taken.
            // Assigning it raises OnPropertyChanged, which re-enters this method once with the
            // nonzero value before this call continues.
            if (OpenHeight == 0)
                OpenHeight = this.Height;

            if (this.InitialState == OpenClosedState.Open)
            {
                this.Height = OpenHeight; 
                m_Icon = _IconOpen;
            }
            else
            {
                this.Height = 15; 
                m_Icon = _IconClosed;
            }

            if (this.Parent != null)
            {
                // The parent repaints the area left uncovered when the box shrinks.
                this.Parent.Refresh();
            }
        }

        /// <summary>
        /// Used to calculate the size of the text in the group box
        /// </summary>
        protected void CalculateTextSize()
        {
            using (Graphics g = this.CreateGraphics())
            {
                sizeOfText = g.MeasureString(this.Text, this.Font);
            }

            // The line width is a tenth of the measured text height; text 20 pixels high gives a
            // 2-pixel pen.
            linePen = new Pen(Color.FromArgb(86, 136, 186), sizeOfText.Height * 0.1F);
        }

        /// <summary>
        /// Paint event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Custom drawing needs an icon, visual styles and at least 10 by 10 pixels. A closed
            // box at 15 pixels still qualifies; otherwise the plain group box is drawn.
            if (((m_Icon != null) && (Application.RenderWithVisualStyles)) && ((this.Width >= 10) && (this.Height >= 10)))
            {
                this.DrawGroupBox(e.Graphics);
            }
            else
            {
                base.OnPaint(e);
            }
        }

        /// <summary>
        /// Paint Icon & Text contents.  This uses some stock controls to paint the actuals,
        /// such as the icon, text, and the edge of the group box.  This is because i can
        /// use the Visual Styles, so it should return matching the current windows color theme.
        /// </summary>
        /// <param name="grfx"></param>
        private void DrawGroupBox(Graphics grfx)
        {
            GroupBoxState state = this.Enabled ? GroupBoxState.Normal : GroupBoxState.Disabled;
            TextFormatFlags textflags = TextFormatFlags.TextBoxControl | TextFormatFlags.WordBreak | TextFormatFlags.PreserveGraphicsClipping | TextFormatFlags.PreserveGraphicsTranslateTransform;

            if (!this.ShowKeyboardCues)
            {
                textflags |= TextFormatFlags.HidePrefix;
            }

            if (this.RightToLeft == RightToLeft.Yes)
            {
                textflags |= (TextFormatFlags.Right | TextFormatFlags.RightToLeft);
            }

            Rectangle backrect = new Rectangle(0, 0, this.Width, this.Height);

            this.InitializeRenderer((int)state);

            // Text wraps within the width minus 14 pixels, which leaves room for the frame
            // margins.
            Size textsize = TextRenderer.MeasureText(grfx, base.Text, base.Font, new Size(backrect.Width - 14, backrect.Height));
            // The header is as tall as the taller of icon and text, and both are centred in it.
            // For example, with an icon of 16 and text of 13, the header is 16 and the text top is
            // (16 - 13) / 2 = 1.
            int headerheight = Math.Max(m_Icon.Height, textsize.Height);

            Rectangle iconrect = new Rectangle(9, (headerheight - m_Icon.Height) / 2, m_Icon.Width, m_Icon.Height);

            Rectangle textrect = new Rectangle(new Point(iconrect.Right, (headerheight - textsize.Height) / 2), textsize);
            if ((textflags & TextFormatFlags.Right) == TextFormatFlags.Right)
            {
                // Mirrors each rectangle about the box. With width 200 and an icon spanning 9 to
                // 25, the new X is 200 - 25 - 1 = 174.
                iconrect.X = (backrect.Right - iconrect.Right) - 1;
                textrect.X = (backrect.Right - textrect.Right) - 1;
            }

            Rectangle drawrect = backrect;
            // The frame starts halfway down the header so its top edge runs through the middle of
            // the caption. With a header of 16, the frame top is at 8.
            drawrect.Y += headerheight / 2;
            drawrect.Height -= headerheight / 2;

            this.DrawIcon(grfx, m_Icon, iconrect, state);
            this.DrawText(grfx, this.Text, this.Font, textrect, m_Renderer.GetColor(ColorProperty.TextColor), this.BackColor, textflags);
            this.DrawBackground(grfx, drawrect, textrect, m_Icon.Width, textflags);
        }

        /// <summary>
        /// Draw the Icon with disabled state or not
        /// </summary>
        /// <param name="grfx"></param>
        /// <param name="icon"></param>
        /// <param name="rc"></param>
        /// <param name="state"></param>
        private void DrawIcon(Graphics grfx, Icon icon, Rectangle rc, GroupBoxState state)
        {
            if (state == GroupBoxState.Disabled)
            {
                // The disabled icon is drawn as a greyed bitmap copy at the rectangle's top-left
                // corner. The copy is disposed afterwards.
                using (Image img = m_Icon.ToBitmap())
                {
                    ControlPaint.DrawImageDisabled(grfx, img, rc.Left, rc.Top, Color.Empty);
                }
            }
            else
            {
                grfx.DrawIcon(icon, rc);
            }
        }

        /// <summary>
        /// Draw the Actual Text
        /// </summary>
        /// <param name="grfx"></param>
        /// <param name="text"></param>
        /// <param name="font"></param>
        /// <param name="bounds"></param>
        /// <param name="txtcolor"></param>
        /// <param name="backcolor"></param>
        /// <param name="txtflags"></param>
        private void DrawText(Graphics grfx, string text, Font font, Rectangle bounds, Color txtcolor, Color backcolor, TextFormatFlags txtflags)
        {
            TextRenderer.DrawText(grfx, text, font, bounds, txtcolor, backcolor, txtflags);
        }

        /// <summary>
        /// Draws the outline of the edge of the group box.  The 3 rects are drewn, one big rect, one
        /// rect to the left of the text and one rect to the right of the text.  I could not just 
        /// place the 2 into the original since I needed a line through the text, so this was one way
        /// to work around it.
        /// </summary>
        /// <param name="grfx"></param>
        /// <param name="bounds"></param>
        /// <param name="headerrect"></param>
        /// <param name="iconwidth"></param>
        /// <param name="txtflags"></param>
        private void DrawBackground(Graphics grfx, Rectangle bounds, Rectangle headerrect, int iconwidth, TextFormatFlags txtflags)
        {
            // The themed frame is drawn three times, each clipped to one strip: a 7-pixel edge,
            // the gap under the icon and text, and the remainder. This keeps the top edge out from
            // behind the caption.
            Rectangle leftrect = bounds;
            leftrect.Width = 7;

            Rectangle mrect = bounds;
            mrect.Width = Math.Max(0, headerrect.Width + iconwidth);

            Rectangle rightrect = bounds;

            if ((txtflags & TextFormatFlags.Right) == TextFormatFlags.Right)
            {
                leftrect.X = bounds.Right - 7;
                mrect.X = leftrect.Left - mrect.Width;
                rightrect.Width = mrect.X - bounds.X;
            }
            else
            {
                mrect.X = leftrect.Right;
                rightrect.X = mrect.Right;
                rightrect.Width = bounds.Right - rightrect.X;
            }
            // The middle strip starts below the header, and its height shrinks by the same amount,
            // so its bottom stays at bounds.Bottom.
            mrect.Y = headerrect.Bottom;
            mrect.Height -= headerrect.Bottom - bounds.Top;

            m_Renderer.DrawBackground(grfx, bounds, leftrect);
            m_Renderer.DrawBackground(grfx, bounds, mrect);
            m_Renderer.DrawBackground(grfx, bounds, rightrect);
        }


        /// <summary>
        /// Change the backcolor to a darker color if disabled
        /// </summary>
        /// <param name="backcolor"></param>
        /// <returns></returns>
        private Color DisabledTextColor(Color backcolor)
        {
            // A back colour darker than the system control colour is darkened further. Otherwise
            // the system dark control colour is used.
            return (GetLuminosity(backcolor) < GetLuminosity(System.Drawing.SystemColors.Control)) ? ControlPaint.Dark(backcolor) : System.Drawing.SystemColors.ControlDark;
        }

        /// <summary>
        /// Gets a luminocity value
        /// </summary>
        /// <param name="color"></param>
        /// <returns></returns>
        private int GetLuminosity(Color color)
        {
            int maxRGB = Math.Max(color.R, Math.Max(color.G, color.B));
            int minRGB = Math.Min(color.R, Math.Min(color.G, color.B));

            // HSL lightness on a 0 to 240 scale, rounded to nearest. For example, (200, 100, 50)
            // gives (250 * 240 + 255) / 510 = 118, and white gives 240.
            return ((maxRGB + minRGB) * 240 + 255) / 510;
        }

        /// <summary>
        /// Initialize the renderer if it is null, or composes a renderer if it is already initialized
        /// </summary>
        /// <param name="state"></param>
        private void InitializeRenderer(int state)
        {
            // The element is always the normal group box. The disabled look comes only from the
            // state number passed in.
            VisualStyleElement element = (VisualStyleElement.Button.GroupBox.Normal);
            // One renderer is kept per control and only its parameters are changed on later
            // paints.
            if (m_Renderer == null)
            {
                m_Renderer = new VisualStyleRenderer(element.ClassName, element.Part, state);
            }
            else
            {
                m_Renderer.SetParameters(element.ClassName, element.Part, state);
            }
        }
    }
}
