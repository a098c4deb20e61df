namespace PELNERO.Client.BusinessLogic.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValue("Token/GenerateToken.aspx")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string URL_PartGenerateToken {
            get {
                return ((string)(this["URL_PartGenerateToken"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValue("AccountWizard/Default.aspx")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string URL_RegistrationWizard {
            get {
                return ((string)(this["URL_RegistrationWizard"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValue("AccountWizard/CreateLicenseMachine.aspx")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string URL_CreateLicenseMachine {
            get {
                return ((string)(this["URL_CreateLicenseMachine"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValue("eBay/eBayProxy.asmx")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string URI_eBayProxy {
            get {
                return ((string)(this["URI_eBayProxy"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValue("AccountController.asmx")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string URI_AccountController {
            get {
                return ((string)(this["URI_AccountController"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValue("ApplicationSupportService.asmx")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public string URI_ApplicationSupportService {
            get {
                return ((string)(this["URI_ApplicationSupportService"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValue("http://localhost/CentralServer/ApplicationSupportService.asmx")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string PELNERO_Client_BusinessLogic_CentralServer_ApplicationSupportService_ApplicationSupportService {
            get {
                return ((string)(this["PELNERO_Client_BusinessLogic_CentralServer_ApplicationSupportService_ApplicationSupportService"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValue("http://localhost/CentralServer/AccountController.asmx")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string PELNERO_Client_BusinessLogic_CentralServer_AccountControllerService_AccountController {
            get {
                return ((string)(this["PELNERO_Client_BusinessLogic_CentralServer_AccountControllerService_AccountController"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValue("http://localhost/CentralServer/eBay/eBayProxy.asmx")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string PELNERO_Client_BusinessLogic_CentralServer_eBayProxyService_eBayProxy {
            get {
                return ((string)(this["PELNERO_Client_BusinessLogic_CentralServer_eBayProxyService_eBayProxy"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValue("0")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int ServerConnectionTimeout {
            get {
                return ((int)(this["ServerConnectionTimeout"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValue("Data Source=(local)\\SolbeLix;Initial Catalog=master;Persist Security Info=True;Us" +
            "er ID=sa;Password=<password>;Connect Timeout=3600")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string SolbeLixMasterDBConnectionString {
            get {
                return ((string)(this["SolbeLixMasterDBConnectionString"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValue("https://secure.centralhost.example/centralserver/")]
        public string Server_Secondary_1_1 {
            get {
                return ((string)(this["Server_Secondary_1_1"]));
            }
            set {
                this["Server_Secondary_1_1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValue("http://localhost/CentralServer/")]
        public string Server_Primary_1_1 {
            get {
                return ((string)(this["Server_Primary_1_1"]));
            }
            set {
                this["Server_Primary_1_1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string SolbeLixConnectionString {
            get {
                return ((string)(this["SolbeLixConnectionString"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string Setting {
            get {
                return ((string)(this["Setting"]));
            }
            set {
                this["Setting"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValue("AccountWizard/AccountIntegrationOptionsEBay.aspx")]
        public string URL_CreateToken {
            get {
                return ((string)(this["URL_CreateToken"]));
            }
            set {
                this["URL_CreateToken"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValue("http://localhost/")]
        public string Server_Secondary {
            get {
                return ((string)(this["Server_Secondary"]));
            }
            set {
                this["Server_Secondary"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValue("http://localhost/")]
        public string Server_Primary {
            get {
                return ((string)(this["Server_Primary"]));
            }
            set {
                this["Server_Primary"] = value;
            }
        }

        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }

        public void SET_SolbeLixConnectionString(string value)
        {
           this["SolbeLixConnectionString"] = value;
        }

        public void SET_SolbeLixMasterDBConnectionString(string value)
        {
            this["SolbeLixMasterDBConnectionString"] = value;
        }


        public void SET_Server_Primary_1_1(string value)
        {
            this["Server_Primary_1_1"] = value;
        }


        public void SET_Server_Secondary_1_1(string value)
        {
            this["Server_Secondary_1_1"] = value;
        }
    }
}
