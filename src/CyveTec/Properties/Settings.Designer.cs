namespace CyveTec.Properties
{
    /// <summary>
    /// User settings of the program. DefaultLanguage is the UI culture name; only the neutral
    /// (English) resources ship, so every other culture falls back to them.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("en-US")]
        public string DefaultLanguage
        {
            get { return ((string)(this["DefaultLanguage"])); }
            set { this["DefaultLanguage"] = value; }
        }
    }
}
