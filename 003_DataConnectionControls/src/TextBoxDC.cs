/*
 * Extends the WinForms TextBox with data metadata and optional debouncing. Besides the shared
 * parameter key and data type, it holds a settable direction, a format string, flags for
 * inch/metric, toggling, restoring and inversion, an extra tooltip line and an unrounded value,
 * all plain stored properties. With UseDebounce on, each text change restarts a single lazily
 * created timer, and DebounceValueChanged fires from its Tick once the text has stayed unchanged
 * for the interval.
 */
namespace DataConnectionControls
{
    using System.Windows.Forms;
    using System;
    using System.Drawing.Design;
    using System.ComponentModel;
    using System.ComponentModel.Design;

    public class TextBoxDC : System.Windows.Forms.TextBox
    {
        private string _ParamName;

        private string _DataType;

        /// <summary>
        /// Unlike the other controls, this direction is settable; if left unset it holds
        /// ClientToServer, the first enum member, rather than DirectionNotSet.
        /// </summary>
        private DataDirectionType _DataDirection;

        private string _FormatString;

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

        [Description("Data direction")]
        [Category("Data")]
        public DataDirectionType DataDirection
        {

            get
            {
                return _DataDirection;
            }
            set
            {
                _DataDirection = value;
            }

        }

        [Description("Format String")]
        [Category("Data")]
        public string FormatString
        {

            get
            {
                return _FormatString;
            }

            set
            {
                _FormatString = value;
            }

        }
                
        /// <summary>
        /// Starts as true, matching the ButtonDC flag of the same name.
        /// </summary>
        private bool _inchMetricNeeded = true;
        [Category("Data"),
            Description("Inch/Metric Needed")]
        public bool InchMetricNeeded
        {
            get
            {
                return _inchMetricNeeded;
            }
            set
            {
                _inchMetricNeeded = value;
            }
        }

        /// <summary>
        /// Unrounded value behind the shown text, so an inch/metric toggle converts the value and
        /// not the text that FormatString rounded; null until a toggle sets it.
        /// </summary>
        private double? _ActualValue;
        [Category("Data")]
        [Description("Unrounded value of the text")]
        public double? ActualValue
        {
            get { return _ActualValue; }
            set { _ActualValue = value; }
        }

        private bool _InchMetricToggleable;
        [Category("Data")]
        [Description("Converted when the inch/metric mode changes")]
        public bool InchMetricToggleable
        {
            get { return _InchMetricToggleable; }
            set { _InchMetricToggleable = value; }
        }

        private bool _Restorable;
        [Category("Data")]
        [Description("Restored to the last sent value")]
        public bool Restorable
        {
            get { return _Restorable; }
            set { _Restorable = value; }
        }

        private string _ExtraToolTip;
        [Category("Data")]
        [Description("Extra tool tip line")]
        public string ExtraToolTip
        {
            get { return _ExtraToolTip; }
            set { _ExtraToolTip = value; }
        }

        private bool _UseInverse;
        [Category("Data")]
        [Description("Use Inverse Value")]
        public bool UseInverse
        {
            get { return _UseInverse; }
            set { _UseInverse = value; }
        }

        /// <summary>
        /// When true, DebounceValueChanged is raised once the text has stopped changing for
        /// DebounceInterval milliseconds, so a value typed digit by digit is sent once.
        /// </summary>
        private bool _UseDebounce;
        [Category("Data")]
        [Description("Raise DebounceValueChanged when the text settles")]
        public bool UseDebounce
        {
            get { return _UseDebounce; }
            set { _UseDebounce = value; }
        }

        /// <summary>
        /// Milliseconds. With 500, typing three digits at 200 ms gaps (t = 0, 200, 400) raises the
        /// event once, at about t = 900.
        /// </summary>
        private const int DebounceInterval = 500;

        public event EventHandler DebounceValueChanged;

        /// <summary>
        /// Stays null until the first text change with debouncing on, then is reused; Dispose
        /// relies on that null check.
        /// </summary>
        private Timer _debounceTimer;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Tested on every change, so turning UseDebounce off stops further restarts, but a
            // timer that is already running still fires once.
            if (!_UseDebounce)
            {
                return;
            }
            if (_debounceTimer == null)
            {
                _debounceTimer = new Timer();
                _debounceTimer.Interval = DebounceInterval;
                _debounceTimer.Tick += new EventHandler(DebounceTimer_Tick);
            }
            // Stop followed by Start resets the countdown, so each keystroke pushes the event a
            // full interval later instead of letting an earlier tick fire.
            _debounceTimer.Stop();
            _debounceTimer.Start();
        }

        private void DebounceTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer one-shot, so settled text raises the event once
            // rather than every interval.
            _debounceTimer.Stop();
            if (DebounceValueChanged != null)
            {
                DebounceValueChanged(this, EventArgs.Empty);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The timer is released only on explicit disposal, and the null check covers a box
            // whose text never changed while debouncing was on.
            if (disposing && _debounceTimer != null)
            {
                _debounceTimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
