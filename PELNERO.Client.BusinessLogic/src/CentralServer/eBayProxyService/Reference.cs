namespace PELNERO.Client.BusinessLogic.CentralServer.eBayProxyService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public enum DownloadStatus {
        
        /// <remarks/>
        Finished,
        
        /// <remarks/>
        InProgress,
        
        /// <remarks/>
        ErrorOccured,

        /// <remarks/>
        NoUpdatesFound
    }

    public delegate void SetEBayDownloadFileProcessedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CheckforUpdatesCompletedEventHandler(object sender, CheckforUpdatesCompletedEventArgs e);
    public delegate void DownloadFromEbayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CompleteSaleCompletedEventHandler(object sender, CompleteSaleCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="eBayProxySoap", Namespace="http://tempuri.org/")]
    public partial class eBayProxy : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback DownloadFromEbayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckforUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetEBayDownloadFileProcessedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteSaleOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public eBayProxy() {
            this.Url = global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.PELNERO_Client_BusinessLogic_CentralServer_eBayProxyService_eBayProxy;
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
        public event DownloadFromEbayCompletedEventHandler DownloadFromEbayCompleted;
        
        /// <remarks/>
        public event CheckforUpdatesCompletedEventHandler CheckforUpdatesCompleted;
        
        /// <remarks/>
        public event SetEBayDownloadFileProcessedCompletedEventHandler SetEBayDownloadFileProcessedCompleted;
        
        /// <remarks/>
        public event CompleteSaleCompletedEventHandler CompleteSaleCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownloadFromEbay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DownloadFromEbay(System.Guid contextID, System.Guid userID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] machineID, System.DateTime lastSynchronizationDate) {
            object[] results = this.Invoke("DownloadFromEbay", new object[] {
                        contextID,
                        userID,
                        machineID,
                        lastSynchronizationDate});
        }
        
        /// <remarks/>
        public void DownloadFromEbayAsync(System.Guid contextID, System.Guid userID, byte[] machineID, System.DateTime lastSynchronizationDate) {
            this.DownloadFromEbayAsync(contextID, userID, machineID, lastSynchronizationDate, null);
        }
        
        /// <remarks/>
        public void DownloadFromEbayAsync(System.Guid contextID, System.Guid userID, byte[] machineID, System.DateTime lastSynchronizationDate, object userState) {
            if ((this.DownloadFromEbayOperationCompleted == null)) {
                this.DownloadFromEbayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadFromEbayOperationCompleted);
            }
            this.InvokeAsync("DownloadFromEbay", new object[] {
                        contextID,
                        userID,
                        machineID,
                        lastSynchronizationDate}, this.DownloadFromEbayOperationCompleted, userState);
        }
        
        private void OnDownloadFromEbayOperationCompleted(object arg) {
            if ((this.DownloadFromEbayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadFromEbayCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckforUpdates", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DownloadStatus CheckforUpdates(System.Guid contextID, System.Guid userID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] machineID, out string downloadUrl, out string fileName) {
            object[] results = this.Invoke("CheckforUpdates", new object[] {
                        contextID,
                        userID,
                        machineID});
            downloadUrl = ((string)(results[1]));
            fileName = ((string)(results[2]));
            return ((DownloadStatus)(results[0]));
        }
        
        /// <remarks/>
        public void CheckforUpdatesAsync(System.Guid contextID, System.Guid userID, byte[] machineID) {
            this.CheckforUpdatesAsync(contextID, userID, machineID, null);
        }
        
        /// <remarks/>
        public void CheckforUpdatesAsync(System.Guid contextID, System.Guid userID, byte[] machineID, object userState) {
            if ((this.CheckforUpdatesOperationCompleted == null)) {
                this.CheckforUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckforUpdatesOperationCompleted);
            }
            this.InvokeAsync("CheckforUpdates", new object[] {
                        contextID,
                        userID,
                        machineID}, this.CheckforUpdatesOperationCompleted, userState);
        }
        
        private void OnCheckforUpdatesOperationCompleted(object arg) {
            if ((this.CheckforUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckforUpdatesCompleted(this, new CheckforUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetEBayDownloadFileProcessed", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetEBayDownloadFileProcessed(System.Guid contextID, System.Guid userID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] machineID, string fileName, System.DateTime processedDate) {
            object[] results = this.Invoke("SetEBayDownloadFileProcessed", new object[] {
                        contextID,
                        userID,
                        machineID,
                        fileName,
                        processedDate});
        }
        
        /// <remarks/>
        public void SetEBayDownloadFileProcessedAsync(System.Guid contextID, System.Guid userID, byte[] machineID, string fileName, System.DateTime processedDate) {
            this.SetEBayDownloadFileProcessedAsync(contextID, userID, machineID, fileName, processedDate, null);
        }
        
        /// <remarks/>
        public void SetEBayDownloadFileProcessedAsync(System.Guid contextID, System.Guid userID, byte[] machineID, string fileName, System.DateTime processedDate, object userState) {
            if ((this.SetEBayDownloadFileProcessedOperationCompleted == null)) {
                this.SetEBayDownloadFileProcessedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEBayDownloadFileProcessedOperationCompleted);
            }
            this.InvokeAsync("SetEBayDownloadFileProcessed", new object[] {
                        contextID,
                        userID,
                        machineID,
                        fileName,
                        processedDate}, this.SetEBayDownloadFileProcessedOperationCompleted, userState);
        }
        
        private void OnSetEBayDownloadFileProcessedOperationCompleted(object arg) {
            if ((this.SetEBayDownloadFileProcessedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetEBayDownloadFileProcessedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CompleteSale", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FeedBack CompleteSale(System.Guid contextID, System.Guid userID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] machineID, FeedBack itemsToComplete, out System.DateTime lastCallTime) {
            object[] results = this.Invoke("CompleteSale", new object[] {
                        contextID,
                        userID,
                        machineID,
                        itemsToComplete});
            lastCallTime = ((System.DateTime)(results[1]));
            return ((FeedBack)(results[0]));
        }
        
        /// <remarks/>
        public void CompleteSaleAsync(System.Guid contextID, System.Guid userID, byte[] machineID, FeedBack itemsToComplete) {
            this.CompleteSaleAsync(contextID, userID, machineID, itemsToComplete, null);
        }
        
        /// <remarks/>
        public void CompleteSaleAsync(System.Guid contextID, System.Guid userID, byte[] machineID, FeedBack itemsToComplete, object userState) {
            if ((this.CompleteSaleOperationCompleted == null)) {
                this.CompleteSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteSaleOperationCompleted);
            }
            this.InvokeAsync("CompleteSale", new object[] {
                        contextID,
                        userID,
                        machineID,
                        itemsToComplete}, this.CompleteSaleOperationCompleted, userState);
        }
        
        private void OnCompleteSaleOperationCompleted(object arg) {
            if ((this.CompleteSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompleteSaleCompleted(this, new CompleteSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public partial class CheckforUpdatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckforUpdatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DownloadStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DownloadStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string downloadUrl {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public string fileName {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CompleteSaleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CompleteSaleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FeedBack Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FeedBack)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.DateTime lastCallTime {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[1]));
            }
        }
        
    }
}
