/*
 * Extends the LED control with a parameter key, a data type and an inverse flag, and reports its
 * data direction as server to client, the opposite of the button indicator.
 */
using System;
using System.ComponentModel;

namespace DataConnectionControls
{
    #region  Led Data Connector class
    public class LedDC : LedCtrl.Leds.CLed
    {
        private string _ParamName;
        [Category("Data")]
        [Description("NamedParameter Key String")]
        public string ParamName
        {
            get { return _ParamName; }
            set { _ParamName = value; }
        }

        /// <summary>
        /// Unlike the other connectors' type fields, this one has no default and starts null.
        /// </summary>
        private string _DataType;
        [Category("Data")]
        [Description("NamedParameter Data Type")]
        public string DataType
        {
            get { return _DataType; }
            set { _DataType = value; }
        }

        /// <summary>
        /// Only stored here; nothing in this class applies the inversion to the LED state.
        /// </summary>
        private bool _UseInverse;
        [Category("Data")]
        [Description("Use Inverse Value")]
        public bool UseInverse
        {
            get { return _UseInverse; }
            set { _UseInverse = value; }
        }

        public DataDirectionType DataDirection 
        {
            get { return DataDirectionType.ServerToClient; }
        }

    }
    #endregion
}
