namespace PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService {
    using System.Data;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public enum UpdateStatus {
        
        /// <remarks/>
        NewVersionAvailable,
        
        /// <remarks/>
        ExpressUpdateRequired,
        
        /// <remarks/>
        NoUpdates,
    }

    public delegate void SaveErrorReport_2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CheckUpdateCompletedEventHandler(object sender, CheckUpdateCompletedEventArgs e);
    public delegate void SaveErrorReportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RetrieveDatabaseUpdateScriptCompletedEventHandler(object sender, RetrieveDatabaseUpdateScriptCompletedEventArgs e);
    public delegate void GetServerUrlsCompletedEventHandler(object sender, GetServerUrlsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ApplicationSupportServiceSoap", Namespace="http://tempuri.org/")]
    public partial class ApplicationSupportService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SaveErrorReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerUrlsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveDatabaseUpdateScriptOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public ApplicationSupportService() {
            this.Url = global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.PELNERO_Client_BusinessLogic_CentralServer_ApplicationSupportService_ApplicationSupportService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event SaveErrorReportCompletedEventHandler SaveErrorReportCompleted;
        
        /// <remarks/>
        public event CheckUpdateCompletedEventHandler CheckUpdateCompleted;
        
        /// <remarks/>
        public event GetServerUrlsCompletedEventHandler GetServerUrlsCompleted;
        
        /// <remarks/>
        public event RetrieveDatabaseUpdateScriptCompletedEventHandler RetrieveDatabaseUpdateScriptCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveErrorReport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveErrorReport(ErrorReport report) {
            object[] results = this.Invoke("SaveErrorReport", new object[] {
                        report});
        }
        
        /// <remarks/>
        public void SaveErrorReportAsync(ErrorReport report) {
            this.SaveErrorReportAsync(report, null);
        }
        
        /// <remarks/>
        public void SaveErrorReportAsync(ErrorReport report, object userState) {
            if ((this.SaveErrorReportOperationCompleted == null)) {
                this.SaveErrorReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveErrorReportOperationCompleted);
            }
            this.InvokeAsync("SaveErrorReport", new object[] {
                        report}, this.SaveErrorReportOperationCompleted, userState);
        }
        
        private void OnSaveErrorReportOperationCompleted(object arg) {
            if ((this.SaveErrorReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveErrorReportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateStatus CheckUpdate(ApplicationManifest manifest) {
            object[] results = this.Invoke("CheckUpdate", new object[] {
                        manifest});
            return ((UpdateStatus)(results[0]));
        }
        
        /// <remarks/>
        public void CheckUpdateAsync(ApplicationManifest manifest) {
            this.CheckUpdateAsync(manifest, null);
        }
        
        /// <remarks/>
        public void CheckUpdateAsync(ApplicationManifest manifest, object userState) {
            if ((this.CheckUpdateOperationCompleted == null)) {
                this.CheckUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUpdateOperationCompleted);
            }
            this.InvokeAsync("CheckUpdate", new object[] {
                        manifest}, this.CheckUpdateOperationCompleted, userState);
        }
        
        private void OnCheckUpdateOperationCompleted(object arg) {
            if ((this.CheckUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckUpdateCompleted(this, new CheckUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetServerUrls", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetServerUrls(out string serviceServerName, out string applicationServerName) {
            object[] results = this.Invoke("GetServerUrls", new object[] {
                        });
            serviceServerName = ((string)(results[0]));
            applicationServerName = ((string)(results[1]));
        }
        
        /// <remarks/>
        public void GetServerUrlsAsync() {
            this.GetServerUrlsAsync(null);
        }
        
        /// <remarks/>
        public void GetServerUrlsAsync(object userState) {
            if ((this.GetServerUrlsOperationCompleted == null)) {
                this.GetServerUrlsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerUrlsOperationCompleted);
            }
            this.InvokeAsync("GetServerUrls", new object[] {
                        }, this.GetServerUrlsOperationCompleted, userState);
        }
        
        private void OnGetServerUrlsOperationCompleted(object arg) {
            if ((this.GetServerUrlsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerUrlsCompleted(this, new GetServerUrlsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetrieveDatabaseUpdateScript", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountWizard.ApplicationDatabaseVersionByApplicationIDDataTable RetrieveDatabaseUpdateScript(int applicationMajorVersionNo, int applicationMinorVersionNo, int databaseMajorVersionNo, int databaseMinorVersionNo) {
            object[] results = this.Invoke("RetrieveDatabaseUpdateScript", new object[] {
                        applicationMajorVersionNo,
                        applicationMinorVersionNo,
                        databaseMajorVersionNo,
                        databaseMinorVersionNo});
            return ((AccountWizard.ApplicationDatabaseVersionByApplicationIDDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveDatabaseUpdateScriptAsync(int applicationMajorVersionNo, int applicationMinorVersionNo, int databaseMajorVersionNo, int databaseMinorVersionNo) {
            this.RetrieveDatabaseUpdateScriptAsync(applicationMajorVersionNo, applicationMinorVersionNo, databaseMajorVersionNo, databaseMinorVersionNo, null);
        }
        
        /// <remarks/>
        public void RetrieveDatabaseUpdateScriptAsync(int applicationMajorVersionNo, int applicationMinorVersionNo, int databaseMajorVersionNo, int databaseMinorVersionNo, object userState) {
            if ((this.RetrieveDatabaseUpdateScriptOperationCompleted == null)) {
                this.RetrieveDatabaseUpdateScriptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDatabaseUpdateScriptOperationCompleted);
            }
            this.InvokeAsync("RetrieveDatabaseUpdateScript", new object[] {
                        applicationMajorVersionNo,
                        applicationMinorVersionNo,
                        databaseMajorVersionNo,
                        databaseMinorVersionNo}, this.RetrieveDatabaseUpdateScriptOperationCompleted, userState);
        }
        
        private void OnRetrieveDatabaseUpdateScriptOperationCompleted(object arg) {
            if ((this.RetrieveDatabaseUpdateScriptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveDatabaseUpdateScriptCompleted(this, new RetrieveDatabaseUpdateScriptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UpdateStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateStatus)(this.results[0]));
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServerUrlsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetServerUrlsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string serviceServerName {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string applicationServerName {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetrieveDatabaseUpdateScriptCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveDatabaseUpdateScriptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AccountWizard.ApplicationDatabaseVersionByApplicationIDDataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AccountWizard.ApplicationDatabaseVersionByApplicationIDDataTable)(this.results[0]));
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ErrorReport {
        
        private string exceptionField;
        
        private string contextIdField;
        
        private string machineIdField;
        
        private int errorSeverityField;
        
        private int errorNumberField;
        
        /// <remarks/>
        public string Exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }
        
        /// <remarks/>
        public string ContextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
            }
        }
        
        /// <remarks/>
        public string MachineId {
            get {
                return this.machineIdField;
            }
            set {
                this.machineIdField = value;
            }
        }
        
        /// <remarks/>
        public int ErrorSeverity {
            get {
                return this.errorSeverityField;
            }
            set {
                this.errorSeverityField = value;
            }
        }
        
        /// <remarks/>
        public int ErrorNumber {
            get {
                return this.errorNumberField;
            }
            set {
                this.errorNumberField = value;
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ApplicationManifest {
        
    }
}
