/*
 * Extends the WinForms CheckBox with the same stored parameter key and data-type properties as the
 * other controls here. Its direction is fixed as client-to-server, and it adds a method that sets
 * the checked state from code.
 */
namespace DataConnectionControls
{
    using System.Windows.Forms;
    using System;
    using System.Drawing.Drawing2D;
    using System.ComponentModel;

    public class CheckBoxDC : System.Windows.Forms.CheckBox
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

        public DataDirectionType DataDirection
        {
            get
            {
                return DataDirectionType.ClientToServer;
            }
        }
              
        /// <summary>
        /// Assigning Checked raises CheckedChanged whenever the value differs, exactly as a user
        /// click does, so handlers of that event cannot tell a state set here from one set by the
        /// user.
        /// </summary>
        public void wStateSet(bool val)
        {
            base.Checked = val;
        }
    }
}
