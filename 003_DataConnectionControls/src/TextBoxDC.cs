namespace DataConnectionControls
{
    using System.Windows.Forms;
    using System;
    using System.Drawing.Design;
    using System.ComponentModel;
    using System.ComponentModel.Design;

    /// <summary>
    /// Text box tied to a named parameter; unlike the other controls, its direction is chosen in
    /// the designer.
    /// </summary>
    public class TextBoxDC : System.Windows.Forms.TextBox
    {
        private string _ParamName;

        private string _DataType;

        /// <summary>
        /// Left unset, this field is ClientToServer, the first enum member, not DirectionNotSet.
        /// </summary>
        private DataDirectionType _DataDirection;

        /// <summary>
        /// Held for formatting the displayed value; null when not set in the designer.
        /// </summary>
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
        /// Defaults to true, so a new text box asks for the inch/metric flag unless this is
        /// cleared.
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
      
    }
}
