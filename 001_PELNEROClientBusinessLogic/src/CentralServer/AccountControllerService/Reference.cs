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
}
