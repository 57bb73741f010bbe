/*
 * Extends the WinForms Button with designer-editable data properties: a parameter key, a data-type
 * string and an inch/metric flag. Each is a plain stored value with no validation or side effects.
 * The data direction is fixed as client-to-server and has no setter.
 */
namespace DataConnectionControls
{
    using System.Windows.Forms;
    using System.ComponentModel;


    public class ButtonDC : System.Windows.Forms.Button
    {
        private string _ParamName;

        private string _DataType;

        [Description("NamedParameter Key String")]
        [Category("Data")]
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
        /// Has no setter and returns a constant, so neither the designer nor code can change this
        /// button's direction.
        /// </summary>
        public DataDirectionType DataDirection
        {
            get
            {
                return DataDirectionType.ClientToServer;
            }
        }
        
        /// <summary>
        /// Starts as true, so a newly placed button reports InchMetricNeeded until the designer or
        /// code clears it.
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
