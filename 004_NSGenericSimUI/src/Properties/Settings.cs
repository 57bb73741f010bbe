namespace SimUI.Properties
{
    /// <summary>
    /// The Sim UI's user settings: the window placement and the open or closed state of each
    /// collapsible group box, saved by the form and read at the next start.
    /// </summary>
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point GenericLocation
        {
            get { return ((global::System.Drawing.Point)(this["GenericLocation"])); }
            set { this["GenericLocation"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Size GenericSize
        {
            get { return ((global::System.Drawing.Size)(this["GenericSize"])); }
            set { this["GenericSize"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string InitialStates
        {
            get { return ((string)(this["InitialStates"])); }
            set { this["InitialStates"] = value; }
        }
    }
}
