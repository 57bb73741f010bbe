namespace DataConnectionControls
{
    using System.Windows.Forms;
    using System;
    using NationalInstruments.UI;
    using System.Drawing.Drawing2D;
    using System.ComponentModel;

    /// <summary>
    /// Option button tied to a named parameter; it only displays state received from the server.
    /// </summary>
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
        /// Fixed and read-only: this control is fed by the server and never sends its own value.
        /// </summary>
        public DataDirectionType DataDirection
        {
            get
            {
                return DataDirectionType.ServerToClient;
            }
        }
    }
}
