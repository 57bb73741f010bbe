/*
 * Defines a radio button variant that carries two parameter keys, one for a switch and one for its
 * sim control, plus a fault mode chosen from SwitchSimFaultMode. The constructor turns automatic
 * checking off, so clicks never change Checked and whatever handles the control has to set the
 * state itself. The fault mode is only stored here.
 */
namespace DataConnectionControls
{
    using System.Windows.Forms;
    using System;
    using System.Drawing.Drawing2D;
    using System.ComponentModel;

    /// <summary>
    /// The first member, ClearFault, is what a new control's fault mode holds until it is set,
    /// because an unset enum field has the value zero.
    /// </summary>
    public enum SwitchSimFaultMode
    {
        ClearFault,
        ForceHigh,
        ForceLow,
        LatchNextHigh,
        LatchNextLow,
        Invert,
    }

    public class SwitchSimCntrlDC : System.Windows.Forms.RadioButton
    {
        private string _ParamName;
        private string _ParamNameSimCntrl;
        private string _DataType;
        private SwitchSimFaultMode _SwitchSimFaultMode;

        public SwitchSimCntrlDC() : base()
        {
            // With AutoCheck off, a click neither checks this button nor unchecks its sibling
            // radio buttons in the same container.
            this.AutoCheck = false;
        }

        [Description("NamedParameter Key for Switch")]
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

        [Category("Data")]
        [Description("NamedParameter key for Sim Control")]
        public string ParamNameSimCntrl
        {
            get
            {
                return _ParamNameSimCntrl;      
            }
            set
            {
                _ParamNameSimCntrl = value;      
            }
        }

        public DataDirectionType DataDirection
        {
            get
            {
                return DataDirectionType.ServerToClient;
            }
        }

        [Description("SwitchSimFaultState")]
        [Category("Data")]
       public SwitchSimFaultMode SwitchSimFaultMode
       {
           get
           {
               return _SwitchSimFaultMode;
           }
           set {
               _SwitchSimFaultMode = value;
           }
       }

    }
}
