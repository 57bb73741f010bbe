/*
 * Extends the WinForms TrackBar with the shared parameter key and data-type properties and a fixed
 * client-to-server direction. It adds no behaviour of its own, so range, ticks, value and events
 * all come unchanged from TrackBar.
 */
namespace DataConnectionControls
{
    using System.Windows.Forms;
    using System;
    using System.ComponentModel;
  
    public class SliderDC : System.Windows.Forms.TrackBar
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

        [Description("NamedParameter Data Type")]
        [Category("Data")]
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
        /// Read-only constant; unlike TextBoxDC, the slider's direction cannot be chosen in the
        /// designer.
        /// </summary>
        public DataDirectionType DataDirection
        {
            get
            {
                return DataDirectionType.ClientToServer;
            }
        }


    }
}
