namespace Jalvotia.Properties {


    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.8.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int tab_Main_SelectedIndex {
            get {
                return ((int)(this["tab_Main_SelectedIndex"]));
            }
            set {
                this["tab_Main_SelectedIndex"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int uc_Anomaly_anomAnomaly_SelectedIndex {
            get {
                return ((int)(this["uc_Anomaly_anomAnomaly_SelectedIndex"]));
            }
            set {
                this["uc_Anomaly_anomAnomaly_SelectedIndex"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool uc_Anomaly_cb_CloseAvrdude_Checked {
            get {
                return ((bool)(this["uc_Anomaly_cb_CloseAvrdude_Checked"]));
            }
            set {
                this["uc_Anomaly_cb_CloseAvrdude_Checked"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool uc_Flash_cb_Art_Checked {
            get {
                return ((bool)(this["uc_Flash_cb_Art_Checked"]));
            }
            set {
                this["uc_Flash_cb_Art_Checked"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool uc_Flash_cb_Shield_Checked {
            get {
                return ((bool)(this["uc_Flash_cb_Shield_Checked"]));
            }
            set {
                this["uc_Flash_cb_Shield_Checked"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool uc_Flash_cb_Head_Checked {
            get {
                return ((bool)(this["uc_Flash_cb_Head_Checked"]));
            }
            set {
                this["uc_Flash_cb_Head_Checked"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool uc_Flash_cb_Medical_Checked {
            get {
                return ((bool)(this["uc_Flash_cb_Medical_Checked"]));
            }
            set {
                this["uc_Flash_cb_Medical_Checked"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool uc_Flash_cb_Another_Checked {
            get {
                return ((bool)(this["uc_Flash_cb_Another_Checked"]));
            }
            set {
                this["uc_Flash_cb_Another_Checked"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowEepromPanel {
            get {
                return ((bool)(this["ShowEepromPanel"]));
            }
            set {
                this["ShowEepromPanel"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int uc_SuperAnomaly_anomAnomaly_SelectedIndex {
            get {
                return ((int)(this["uc_SuperAnomaly_anomAnomaly_SelectedIndex"]));
            }
            set {
                this["uc_SuperAnomaly_anomAnomaly_SelectedIndex"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool uc_SuperAnomaly_cb_CloseAvrdude_Checked {
            get {
                return ((bool)(this["uc_SuperAnomaly_cb_CloseAvrdude_Checked"]));
            }
            set {
                this["uc_SuperAnomaly_cb_CloseAvrdude_Checked"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int uc_Anomaly_dd_ComPorts {
            get {
                return ((int)(this["uc_Anomaly_dd_ComPorts"]));
            }
            set {
                this["uc_Anomaly_dd_ComPorts"] = value;
            }
        }
    }
}
