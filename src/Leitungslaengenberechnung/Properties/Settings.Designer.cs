namespace LineLengthCalculation.Properties
{
    /// <summary>
    /// Benutzereinstellungen, die zwischen den Programmstarts erhalten bleiben
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool metrischOrAwgRadioButton
        {
            get
            {
                return ((bool)(this["metrischOrAwgRadioButton"]));
            }
            set
            {
                this["metrischOrAwgRadioButton"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int leitungsquerschnittComboBox
        {
            get
            {
                return ((int)(this["leitungsquerschnittComboBox"]));
            }
            set
            {
                this["leitungsquerschnittComboBox"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int geraeteComboBox
        {
            get
            {
                return ((int)(this["geraeteComboBox"]));
            }
            set
            {
                this["geraeteComboBox"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B2")]
        public string ls_SchalterComboBox
        {
            get
            {
                return ((string)(this["ls_SchalterComboBox"]));
            }
            set
            {
                this["ls_SchalterComboBox"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("German")]
        public string spracheComboBox
        {
            get
            {
                return ((string)(this["spracheComboBox"]));
            }
            set
            {
                this["spracheComboBox"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool fuenfzigProzentLast_An_Aus
        {
            get
            {
                return ((bool)(this["fuenfzigProzentLast_An_Aus"]));
            }
            set
            {
                this["fuenfzigProzentLast_An_Aus"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string topBoost
        {
            get
            {
                return ((string)(this["topBoost"]));
            }
            set
            {
                this["topBoost"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ri
        {
            get
            {
                return ((string)(this["ri"]));
            }
            set
            {
                this["ri"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string i_Ausloesestrom
        {
            get
            {
                return ((string)(this["i_Ausloesestrom"]));
            }
            set
            {
                this["i_Ausloesestrom"] = value;
            }
        }
    }
}
