namespace PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public delegate void RetrieveUserDataByUsernameAndPasswordCompletedEventHandler(object sender, RetrieveUserDataByUsernameAndPasswordCompletedEventArgs e);
    public delegate void UpdateIsAvailableUpdateByContextIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RetrieveAvailableModulesCompletedEventHandler(object sender, RetrieveAvailableModulesCompletedEventArgs e);
    public delegate void RetrieveSyncronizationDataCompletedEventHandler(object sender, RetrieveSyncronizationDataCompletedEventArgs e);
    public delegate void RetrieveAvailableContextsByUserIDCompletedEventHandler(object sender, RetrieveAvailableContextsByUserIDCompletedEventArgs e);
    public delegate void IsAvailableUpdateCompletedEventHandler(object sender, IsAvailableUpdateCompletedEventArgs e);
    public delegate void GetUserCredentialsCompletedEventHandler(object sender, GetUserCredentialsCompletedEventArgs e);
    public delegate void CreateLicenseMachineCompletedEventHandler(object sender, CreateLicenseMachineCompletedEventArgs e);
    public delegate void UpdateApplicationUserContactByContextIDCompletedEventHandler(object sender, UpdateApplicationUserContactByContextIDCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AccountControllerSoap", Namespace="http://tempuri.org/")]
    public partial class AccountController : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RetrieveUserDataByUsernameAndPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveAvailableContextsByUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveSyncronizationDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIsAvailableUpdateByContextIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateApplicationUserContactByContextIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateLicenseMachineOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public AccountController() {
            this.Url = global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.PELNERO_Client_BusinessLogic_CentralServer_AccountControllerService_AccountController;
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
        public event RetrieveUserDataByUsernameAndPasswordCompletedEventHandler RetrieveUserDataByUsernameAndPasswordCompleted;
        
        /// <remarks/>
        public event RetrieveAvailableContextsByUserIDCompletedEventHandler RetrieveAvailableContextsByUserIDCompleted;
        
        /// <remarks/>
        public event GetUserCredentialsCompletedEventHandler GetUserCredentialsCompleted;
        
        /// <remarks/>
        public event RetrieveSyncronizationDataCompletedEventHandler RetrieveSyncronizationDataCompleted;
        
        /// <remarks/>
        public event UpdateIsAvailableUpdateByContextIDCompletedEventHandler UpdateIsAvailableUpdateByContextIDCompleted;
        
        /// <remarks/>
        public event UpdateApplicationUserContactByContextIDCompletedEventHandler UpdateApplicationUserContactByContextIDCompleted;
        
        /// <remarks/>
        public event CreateLicenseMachineCompletedEventHandler CreateLicenseMachineCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetrieveUserDataByUsernameAndPassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationIdentity.RetrieveUserByUserNameAndPasswordDataTable RetrieveUserDataByUsernameAndPassword(string username, string password) {
            object[] results = this.Invoke("RetrieveUserDataByUsernameAndPassword", new object[] {
                        username,
                        password});
            return ((ApplicationIdentity.RetrieveUserByUserNameAndPasswordDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveUserDataByUsernameAndPasswordAsync(string username, string password) {
            this.RetrieveUserDataByUsernameAndPasswordAsync(username, password, null);
        }
        
        /// <remarks/>
        public void RetrieveUserDataByUsernameAndPasswordAsync(string username, string password, object userState) {
            if ((this.RetrieveUserDataByUsernameAndPasswordOperationCompleted == null)) {
                this.RetrieveUserDataByUsernameAndPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUserDataByUsernameAndPasswordOperationCompleted);
            }
            this.InvokeAsync("RetrieveUserDataByUsernameAndPassword", new object[] {
                        username,
                        password}, this.RetrieveUserDataByUsernameAndPasswordOperationCompleted, userState);
        }
        
        private void OnRetrieveUserDataByUsernameAndPasswordOperationCompleted(object arg) {
            if ((this.RetrieveUserDataByUsernameAndPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveUserDataByUsernameAndPasswordCompleted(this, new RetrieveUserDataByUsernameAndPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetrieveAvailableContextsByUserID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApplicationIdentity.RetrieveAvailableContextsByUserIDDataTable RetrieveAvailableContextsByUserID(System.Guid applicationID, System.Guid userID) {
            object[] results = this.Invoke("RetrieveAvailableContextsByUserID", new object[] {
                        applicationID,
                        userID});
            return ((ApplicationIdentity.RetrieveAvailableContextsByUserIDDataTable)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveAvailableContextsByUserIDAsync(System.Guid applicationID, System.Guid userID) {
            this.RetrieveAvailableContextsByUserIDAsync(applicationID, userID, null);
        }
        
        /// <remarks/>
        public void RetrieveAvailableContextsByUserIDAsync(System.Guid applicationID, System.Guid userID, object userState) {
            if ((this.RetrieveAvailableContextsByUserIDOperationCompleted == null)) {
                this.RetrieveAvailableContextsByUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAvailableContextsByUserIDOperationCompleted);
            }
            this.InvokeAsync("RetrieveAvailableContextsByUserID", new object[] {
                        applicationID,
                        userID}, this.RetrieveAvailableContextsByUserIDOperationCompleted, userState);
        }
        
        private void OnRetrieveAvailableContextsByUserIDOperationCompleted(object arg) {
            if ((this.RetrieveAvailableContextsByUserIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveAvailableContextsByUserIDCompleted(this, new RetrieveAvailableContextsByUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserCredentials", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserCredentials GetUserCredentials(System.Guid sessionID) {
            object[] results = this.Invoke("GetUserCredentials", new object[] {
                        sessionID});
            return ((UserCredentials)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserCredentialsAsync(System.Guid sessionID) {
            this.GetUserCredentialsAsync(sessionID, null);
        }
        
        /// <remarks/>
        public void GetUserCredentialsAsync(System.Guid sessionID, object userState) {
            if ((this.GetUserCredentialsOperationCompleted == null)) {
                this.GetUserCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserCredentialsOperationCompleted);
            }
            this.InvokeAsync("GetUserCredentials", new object[] {
                        sessionID}, this.GetUserCredentialsOperationCompleted, userState);
        }
        
        private void OnGetUserCredentialsOperationCompleted(object arg) {
            if ((this.GetUserCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserCredentialsCompleted(this, new GetUserCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RetrieveSyncronizationData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SyncronizationData RetrieveSyncronizationData(System.DateTime lastSyncDate, System.Guid contextID) {
            object[] results = this.Invoke("RetrieveSyncronizationData", new object[] {
                        lastSyncDate,
                        contextID});
            return ((SyncronizationData)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveSyncronizationDataAsync(System.DateTime lastSyncDate, System.Guid contextID) {
            this.RetrieveSyncronizationDataAsync(lastSyncDate, contextID, null);
        }
        
        /// <remarks/>
        public void RetrieveSyncronizationDataAsync(System.DateTime lastSyncDate, System.Guid contextID, object userState) {
            if ((this.RetrieveSyncronizationDataOperationCompleted == null)) {
                this.RetrieveSyncronizationDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveSyncronizationDataOperationCompleted);
            }
            this.InvokeAsync("RetrieveSyncronizationData", new object[] {
                        lastSyncDate,
                        contextID}, this.RetrieveSyncronizationDataOperationCompleted, userState);
        }
        
        private void OnRetrieveSyncronizationDataOperationCompleted(object arg) {
            if ((this.RetrieveSyncronizationDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveSyncronizationDataCompleted(this, new RetrieveSyncronizationDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateIsAvailableUpdateByContextID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIsAvailableUpdateByContextID(System.Guid contextID, bool isAvailableUpdate) {
            object[] results = this.Invoke("UpdateIsAvailableUpdateByContextID", new object[] {
                        contextID,
                        isAvailableUpdate});
        }
        
        /// <remarks/>
        public void UpdateIsAvailableUpdateByContextIDAsync(System.Guid contextID, bool isAvailableUpdate) {
            this.UpdateIsAvailableUpdateByContextIDAsync(contextID, isAvailableUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateIsAvailableUpdateByContextIDAsync(System.Guid contextID, bool isAvailableUpdate, object userState) {
            if ((this.UpdateIsAvailableUpdateByContextIDOperationCompleted == null)) {
                this.UpdateIsAvailableUpdateByContextIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIsAvailableUpdateByContextIDOperationCompleted);
            }
            this.InvokeAsync("UpdateIsAvailableUpdateByContextID", new object[] {
                        contextID,
                        isAvailableUpdate}, this.UpdateIsAvailableUpdateByContextIDOperationCompleted, userState);
        }
        
        private void OnUpdateIsAvailableUpdateByContextIDOperationCompleted(object arg) {
            if ((this.UpdateIsAvailableUpdateByContextIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIsAvailableUpdateByContextIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateApplicationUserContactByContextID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateApplicationUserContactByContextID(System.Guid UserID, System.Guid ContextID, string StoreName, string LoginID, string FirstName, string LastName, string CompanyName, string HOAddressLine1, string HOAddressLine2, string HOAddressLine3, string HOCounty, string HOPostCode, string HOEnumCountryValue, string HOEmailAddress, string HOEnumTelephoneCountryCodeValue, string HOTelephoneNumber, string HOTelephoneExtension, string CompanyRegistrationNumber, string EnumVATCodeValue, string VATRegistrationNumber, string WebsiteAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref System.Nullable<System.Guid> ApplicationUserContactID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref System.Nullable<int> ErrorNo, ref string ErrorDesc) {
            object[] results = this.Invoke("UpdateApplicationUserContactByContextID", new object[] {
                        UserID,
                        ContextID,
                        StoreName,
                        LoginID,
                        FirstName,
                        LastName,
                        CompanyName,
                        HOAddressLine1,
                        HOAddressLine2,
                        HOAddressLine3,
                        HOCounty,
                        HOPostCode,
                        HOEnumCountryValue,
                        HOEmailAddress,
                        HOEnumTelephoneCountryCodeValue,
                        HOTelephoneNumber,
                        HOTelephoneExtension,
                        CompanyRegistrationNumber,
                        EnumVATCodeValue,
                        VATRegistrationNumber,
                        WebsiteAddress,
                        ApplicationUserContactID,
                        ErrorNo,
                        ErrorDesc});
            ApplicationUserContactID = ((System.Nullable<System.Guid>)(results[0]));
            ErrorNo = ((System.Nullable<int>)(results[1]));
            ErrorDesc = ((string)(results[2]));
        }
        
        /// <remarks/>
        public void UpdateApplicationUserContactByContextIDAsync(System.Guid UserID, System.Guid ContextID, string StoreName, string LoginID, string FirstName, string LastName, string CompanyName, string HOAddressLine1, string HOAddressLine2, string HOAddressLine3, string HOCounty, string HOPostCode, string HOEnumCountryValue, string HOEmailAddress, string HOEnumTelephoneCountryCodeValue, string HOTelephoneNumber, string HOTelephoneExtension, string CompanyRegistrationNumber, string EnumVATCodeValue, string VATRegistrationNumber, string WebsiteAddress, System.Nullable<System.Guid> ApplicationUserContactID, System.Nullable<int> ErrorNo, string ErrorDesc) {
            this.UpdateApplicationUserContactByContextIDAsync(UserID, ContextID, StoreName, LoginID, FirstName, LastName, CompanyName, HOAddressLine1, HOAddressLine2, HOAddressLine3, HOCounty, HOPostCode, HOEnumCountryValue, HOEmailAddress, HOEnumTelephoneCountryCodeValue, HOTelephoneNumber, HOTelephoneExtension, CompanyRegistrationNumber, EnumVATCodeValue, VATRegistrationNumber, WebsiteAddress, ApplicationUserContactID, ErrorNo, ErrorDesc, null);
        }
        
        /// <remarks/>
        public void UpdateApplicationUserContactByContextIDAsync(System.Guid UserID, System.Guid ContextID, string StoreName, string LoginID, string FirstName, string LastName, string CompanyName, string HOAddressLine1, string HOAddressLine2, string HOAddressLine3, string HOCounty, string HOPostCode, string HOEnumCountryValue, string HOEmailAddress, string HOEnumTelephoneCountryCodeValue, string HOTelephoneNumber, string HOTelephoneExtension, string CompanyRegistrationNumber, string EnumVATCodeValue, string VATRegistrationNumber, string WebsiteAddress, System.Nullable<System.Guid> ApplicationUserContactID, System.Nullable<int> ErrorNo, string ErrorDesc, object userState) {
            if ((this.UpdateApplicationUserContactByContextIDOperationCompleted == null)) {
                this.UpdateApplicationUserContactByContextIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateApplicationUserContactByContextIDOperationCompleted);
            }
            this.InvokeAsync("UpdateApplicationUserContactByContextID", new object[] {
                        UserID,
                        ContextID,
                        StoreName,
                        LoginID,
                        FirstName,
                        LastName,
                        CompanyName,
                        HOAddressLine1,
                        HOAddressLine2,
                        HOAddressLine3,
                        HOCounty,
                        HOPostCode,
                        HOEnumCountryValue,
                        HOEmailAddress,
                        HOEnumTelephoneCountryCodeValue,
                        HOTelephoneNumber,
                        HOTelephoneExtension,
                        CompanyRegistrationNumber,
                        EnumVATCodeValue,
                        VATRegistrationNumber,
                        WebsiteAddress,
                        ApplicationUserContactID,
                        ErrorNo,
                        ErrorDesc}, this.UpdateApplicationUserContactByContextIDOperationCompleted, userState);
        }
        
        private void OnUpdateApplicationUserContactByContextIDOperationCompleted(object arg) {
            if ((this.UpdateApplicationUserContactByContextIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateApplicationUserContactByContextIDCompleted(this, new UpdateApplicationUserContactByContextIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateLicenseMachine", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Nullable<System.Guid> CreateLicenseMachine(System.Guid userID, System.Guid contextID, string machineID, string computerName) {
            object[] results = this.Invoke("CreateLicenseMachine", new object[] {
                        userID,
                        contextID,
                        machineID,
                        computerName});
            return ((System.Nullable<System.Guid>)(results[0]));
        }
        
        /// <remarks/>
        public void CreateLicenseMachineAsync(System.Guid userID, System.Guid contextID, string machineID, string computerName) {
            this.CreateLicenseMachineAsync(userID, contextID, machineID, computerName, null);
        }
        
        /// <remarks/>
        public void CreateLicenseMachineAsync(System.Guid userID, System.Guid contextID, string machineID, string computerName, object userState) {
            if ((this.CreateLicenseMachineOperationCompleted == null)) {
                this.CreateLicenseMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLicenseMachineOperationCompleted);
            }
            this.InvokeAsync("CreateLicenseMachine", new object[] {
                        userID,
                        contextID,
                        machineID,
                        computerName}, this.CreateLicenseMachineOperationCompleted, userState);
        }
        
        private void OnCreateLicenseMachineOperationCompleted(object arg) {
            if ((this.CreateLicenseMachineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateLicenseMachineCompleted(this, new CreateLicenseMachineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public partial class RetrieveUserDataByUsernameAndPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveUserDataByUsernameAndPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ApplicationIdentity.RetrieveUserByUserNameAndPasswordDataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ApplicationIdentity.RetrieveUserByUserNameAndPasswordDataTable)(this.results[0]));
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetrieveAvailableContextsByUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAvailableContextsByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ApplicationIdentity.RetrieveAvailableContextsByUserIDDataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ApplicationIdentity.RetrieveAvailableContextsByUserIDDataTable)(this.results[0]));
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserCredentialsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserCredentialsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UserCredentials Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserCredentials)(this.results[0]));
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetrieveSyncronizationDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveSyncronizationDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SyncronizationData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SyncronizationData)(this.results[0]));
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateApplicationUserContactByContextIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateApplicationUserContactByContextIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Nullable<System.Guid> ApplicationUserContactID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<System.Guid>)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Nullable<int> ErrorNo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<int>)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public string ErrorDesc {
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
    public partial class CreateLicenseMachineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateLicenseMachineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Nullable<System.Guid> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<System.Guid>)(this.results[0]));
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class UserCredentials {
        
        private System.Nullable<System.Guid> userIDField;
        
        private System.Nullable<System.Guid> contextIDField;
        
        private string storeNameField;
        
        private int daysCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ContextID {
            get {
                return this.contextIDField;
            }
            set {
                this.contextIDField = value;
            }
        }
        
        /// <remarks/>
        public string StoreName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
            }
        }
        
        /// <remarks/>
        public int DaysCount {
            get {
                return this.daysCountField;
            }
            set {
                this.daysCountField = value;
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetrieveAvailableModulesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAvailableModulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IsAvailableUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsAvailableUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
}

// The account service's DataSets travel in namespaces of their own; these two hold nothing the client reads.
namespace PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService.ApplicationImages { internal class NamespaceAnchor { } }
namespace PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService.ProductLicenses { internal class NamespaceAnchor { } }
