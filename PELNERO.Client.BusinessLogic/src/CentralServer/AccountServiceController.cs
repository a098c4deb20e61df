using System;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService.ApplicationIdentity;

namespace PELNERO.Client.BusinessLogic.CentralServer
{
    /// <summary>
    ///     Controller for the central server's accounts: users, stores, their data and machine licences.
    /// </summary>
    public class AccountServiceController : BaseServiceController<AccountController>
    {
        protected override string ServiceURI
        {
            get { return PELNERO.Client.BusinessLogic.Properties.Settings.Default.URI_AccountController; }
        }

        /// <summary>
        ///     The credentials the user gave in the account wizard of this session.
        /// </summary>
        public UserCredentials GetUserCredentials()
        {
            using (AccountController service = CreateServiceInstance())
                return service.GetUserCredentials(PELNERO.Common.ClientIdentity.SessionID);
        }

        public RetrieveUserByUserNameAndPasswordDataTable RetrieveUserDataByUsernameAndPassword(string username, string password)
        {
            using (AccountController service = CreateServiceInstance())
                return service.RetrieveUserDataByUsernameAndPassword(username, password);
        }

        public RetrieveAvailableContextsByUserIDDataTable RetrieveAvailableContextsByUserID(Guid applicationId, Guid userId)
        {
            using (AccountController service = CreateServiceInstance())
                return service.RetrieveAvailableContextsByUserID(applicationId, userId);
        }

        public SyncronizationData RetrieveSyncronizationData(DateTime lastSyncDate, Guid contextId)
        {
            using (AccountController service = CreateServiceInstance())
                return service.RetrieveSyncronizationData(lastSyncDate, contextId);
        }

        public void UpdateIsAvailableUpdateByContextID(Guid contextId, bool isAvailableUpdate)
        {
            using (AccountController service = CreateServiceInstance())
                service.UpdateIsAvailableUpdateByContextID(contextId, isAvailableUpdate);
        }

        public void UpdateApplicationUserContactByContextID(Guid userId, Guid contextId, string storeName, string loginId,
            string firstName, string lastName, string companyName, string addressLine1, string addressLine2, string addressLine3,
            string county, string postCode, string enumCountryValue, string emailAddress, string enumTelephoneCountryCodeValue,
            string telephoneNumber, string telephoneExtension, string companyRegistrationNumber, string enumVATCodeValue,
            string vatRegistrationNumber, string websiteAddress, ref Guid? applicationUserContactId, ref int? errorNo, ref string errorDesc)
        {
            using (AccountController service = CreateServiceInstance())
                service.UpdateApplicationUserContactByContextID(userId, contextId, storeName, loginId, firstName, lastName, companyName,
                    addressLine1, addressLine2, addressLine3, county, postCode, enumCountryValue, emailAddress, enumTelephoneCountryCodeValue,
                    telephoneNumber, telephoneExtension, companyRegistrationNumber, enumVATCodeValue, vatRegistrationNumber, websiteAddress,
                    ref applicationUserContactId, ref errorNo, ref errorDesc);
        }

        /// <summary>
        ///     Asks the server for a free licence for this machine; null when there is none.
        /// </summary>
        public Guid? CreateLicenseMachine(Guid userId, Guid contextId, string machineId, string computerName)
        {
            using (AccountController service = CreateServiceInstance())
                return service.CreateLicenseMachine(userId, contextId, machineId, computerName);
        }
    }
}
