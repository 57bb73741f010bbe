namespace SimUI.Properties
{
    /// <summary>
    /// The Sim UI's embedded resources (Resources.resx).
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("SimUI.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// The sans-serif TrueType font the front panel buttons are drawn with.
        /// </summary>
        internal static byte[] swissk
        {
            get { return ((byte[])(ResourceManager.GetObject("swissk"))); }
        }

        internal static global::System.Drawing.Bitmap TwoTonedButton
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("TwoTonedButton"))); }
        }
    }
}
