/*
 * Extends the jog stick control with eight strings that give a parameter key and a data type for
 * each of four directions: Z positive, Z negative, X positive and X negative. The class only
 * stores these values and runs no logic of its own, so whatever reads them must pair each
 * direction's key with its matching type. The Category and Description attributes group all eight
 * under Data in a property grid.
 */
using System;
using System.ComponentModel;

namespace DataConnectionControls
{
    #region JogStick Data Connector class
    public class JogStickDC : JogStick.CJogStick
    {
        /// <summary>
        /// Every key field starts null, so a direction has no parameter until its name is set.
        /// </summary>
        private string _ZPositiveParamName;
        [Description("NamedParameter Key String")]
        [Category("Data")]
        public string ZPositiveParamName
        {
            get { return _ZPositiveParamName; }
            set { _ZPositiveParamName = value; }
        }

        private string _ZNegativeParamName;
        [Category("Data")]
        [Description("NamedParameter Key String")]
        public string ZNegativeParamName
        {
            get { return _ZNegativeParamName; }
            set { _ZNegativeParamName = value; }
        }

        private string _XPositiveParamName;
        [Description("NamedParameter Key String")]
        [Category("Data")]
        public string XPositiveParamName
        {
            get { return _XPositiveParamName; }
            set { _XPositiveParamName = value; }
        }

        private string _XNegativeParamName;
        [Category("Data")]
        [Description("NamedParameter Key String")]
        public string XNegativeParamName
        {
            get { return _XNegativeParamName; }
            set { _XNegativeParamName = value; }
        }


        /// <summary>
        /// Each data type field starts as "bool", unlike the key fields, so a plain on/off
        /// direction needs only its key set.
        /// </summary>
        private string _ZPositiveDataType = "bool";
        [Category("Data")]
        [Description("NamedParameter Data Type")]
        public string ZPositiveDataType
        {
            get { return _ZPositiveDataType; }
            set { _ZPositiveDataType = value; }
        }

        private string _ZNegativeDataType = "bool";
        [Category("Data")]
        [Description("NamedParameter Data Type")]
        public string ZNegativeDataType
        {
            get { return _ZNegativeDataType; }
            set { _ZNegativeDataType = value; }
        }

        private string _XPositiveDataType = "bool";
        [Category("Data")]
        [Description("NamedParameter Data Type")]
        public string XPositiveDataType
        {
            get { return _XPositiveDataType; }
            set { _XPositiveDataType = value; }
        }

        private string _XNegativeDataType = "bool";
        [Category("Data")]
        [Description("NamedParameter Data Type")]
        public string XNegativeDataType
        {
            get { return _XNegativeDataType; }
            set { _XNegativeDataType = value; }
        }

        /// <summary>
        /// Does no work beyond the base constructor, which runs first.
        /// </summary>
        public JogStickDC()
        {

        }        
    }
    #endregion
}
