using System;
using System.ComponentModel;


namespace DataConnectionControls
{
    #region ButtonIndicator Data Connector class
    /// <summary>
    /// Operator push button with an indicator light, linked by name to one LED parameter and one
    /// button parameter; data flows from this control to the server.
    /// </summary>
    public class ButtonIndicatorDC : ButtonIndicator.CButtonIndicator
    {

        private string _LedParamName;
        [Description("NamedParameter Key String")]
        [Category("Data")]
        public string LedParamName
        {
            get { return _LedParamName; }
            set { _LedParamName = value; }
        }

        /// <summary>
        /// Defaults to "bool", so the LED parameter is treated as boolean unless the designer sets
        /// another type.
        /// </summary>
        private string _LedDataType = "bool";
        [Category("Data")]
        [Description("NamedParameter Data Type")]
        public string LedDataType
        {
            get { return _LedDataType; }
            set { _LedDataType = value; }
        }

        private string _ButtonParamName;
        [Category("Data")]
        [Description("NamedParameter Key String")]
        public string ButtonParamName
        {
            get { return _ButtonParamName; }
            set { _ButtonParamName = value; }
        }


        /// <summary>
        /// Defaults to "bool", matching an on/off button state.
        /// </summary>
        private string _ButtonDataType = "bool";
        [Category("Data")]
        [Description("NamedParameter Data Type")]
        public string ButtonDataType
        {
            get { return _ButtonDataType; }
            set { _ButtonDataType = value; }
        }


        //Additional public events for external use
        public event EventHandler ButtonStateDown;
        public event EventHandler ButtonStateUp;

        /// <summary>
        /// Build Control and setup events
        /// </summary>
        public ButtonIndicatorDC()
        {
            // Forwarding the inner button's events lets outside code see presses through this
            // control without reaching into cButton1.
            cButton1.ButtonStateDown += new EventHandler(ButtonIsDown);
            cButton1.ButtonStateUp += new EventHandler(ButtonIsUp);
        }

        //Events from button that can interest the user only
        private void ButtonIsDown(object sender, EventArgs e)
        {
            // Raised for every notify setting but UP (Down, DownUp, Momentary, TOGGLE), so an
            // Up-only button never raises ButtonStateDown.
            if (cButton1.NotifyAction != ButtonCtrl.Buttons.CButton.ButtonAction.UP)
            {
                if (ButtonStateDown != null) { ButtonStateDown(this, new EventArgs()); }
            }
        }

        //Events from button that can interest the user only
        private void ButtonIsUp(object sender, EventArgs e)
        {
            // Raised for every notify setting but Down; a Down-only button never raises
            // ButtonStateUp.
            if (cButton1.NotifyAction != ButtonCtrl.Buttons.CButton.ButtonAction.Down)
            {
                if (ButtonStateUp != null) { ButtonStateUp(this, new EventArgs()); }
            }
        }

        private void ToggleLed()
        {
            // Any state other than Off counts as lit, so a toggle from a lit state always goes to
            // Off.
            if (cLed1.State == LedCtrl.Leds.CLed.LedState.OFF)
                SetLedState(true);
            else
                SetLedState(false);
        }

        private void SetLedState(bool state)
        {
            // True always shows RedOn; no other lit colour is set here.
            cLed1.State = state ? LedCtrl.Leds.CLed.LedState.RedOn : LedCtrl.Leds.CLed.LedState.OFF;
        }

        public DataDirectionType DataDirection
        {
            // Fixed to ClientToServer and read-only, so the designer cannot change the direction.
            get { return DataDirectionType.ClientToServer; }
        }
    }
    #endregion
}
