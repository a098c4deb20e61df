// A stand-in for the maker's central server (not the product): AccountController.asmx, the accounts and stores.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService.ApplicationIdentity;
using PELNERO.Common;

namespace PELNERO.Stubs.CentralServer
{
    /// <summary>
    ///     The account web service. Accounts and their stores are kept in accounts.xml, each store's data in
    ///     stores/&lt;ContextID&gt;.xml (a SyncronizationData written with its schema), the credentials the account
    ///     wizard recorded in sessions/&lt;SessionID&gt;.xml. No licence is ever handed out.
    /// </summary>
    sealed class AccountService
    {
        public RetrieveUserByUserNameAndPasswordDataTable RetrieveUserDataByUsernameAndPassword(string username, string password)
        {
            RetrieveUserByUserNameAndPasswordDataTable users = new RetrieveUserByUserNameAndPasswordDataTable();
            XElement account = FindAccount(username, password);
            if (account != null)
                users.AddRetrieveUserByUserNameAndPasswordRow((Guid)account.Attribute("UserID"), (string)account.Attribute("UserName"));
            return users;
        }

        public RetrieveAvailableContextsByUserIDDataTable RetrieveAvailableContextsByUserID(Guid applicationID, Guid userID)
        {
            RetrieveAvailableContextsByUserIDDataTable contexts = new RetrieveAvailableContextsByUserIDDataTable();
            foreach (XElement account in Accounts().Where(a => (Guid)a.Attribute("UserID") == userID))
                foreach (Guid store in StoresOf(account))
                    contexts.AddRetrieveAvailableContextsByUserIDRow(store, StoreName(store));
            return contexts;
        }

        public UserCredentials GetUserCredentials(Guid sessionID)
        {
            string path = Program.DataPath("sessions", sessionID + ".xml");
            if (!File.Exists(path))
                return null;
            using (FileStream file = File.OpenRead(path))
                return (UserCredentials)new XmlSerializer(typeof(UserCredentials)).Deserialize(file);
        }

        public SyncronizationData RetrieveSyncronizationData(DateTime lastSyncDate, Guid contextID)
        {
            if (!File.Exists(StorePath(contextID)))
                return null;
            SyncronizationData data = LoadStore(contextID);
            data.LicenseMachines.Clear();
            data.LicenseModules.Clear();
            data.LastLSSyncronisationDate.Clear();
            data.LastLSSyncronisationDate.AddLastLSSyncronisationDateRow(EncryptionHelper.Encrypt(DateTime.Now));
            return data;
        }

        public void UpdateIsAvailableUpdateByContextID(Guid contextID, bool isAvailableUpdate)
        {
            SyncronizationData data = LoadStore(contextID);
            ServiceDataRow(data).IsAvailableUpdate = isAvailableUpdate;
            SaveStore(contextID, data);
        }

        public void UpdateApplicationUserContactByContextID(Guid UserID, Guid ContextID, string StoreName, string LoginID, string FirstName,
            string LastName, string CompanyName, string HOAddressLine1, string HOAddressLine2, string HOAddressLine3, string HOCounty,
            string HOPostCode, string HOEnumCountryValue, string HOEmailAddress, string HOEnumTelephoneCountryCodeValue, string HOTelephoneNumber,
            string HOTelephoneExtension, string CompanyRegistrationNumber, string EnumVATCodeValue, string VATRegistrationNumber,
            string WebsiteAddress, ref Guid? ApplicationUserContactID, ref int? ErrorNo, ref string ErrorDesc)
        {
            SyncronizationData data = LoadStore(ContextID);
            SyncronizationData.ApplicationUserContactRow contact;
            if (data.ApplicationUserContact.Count > 0)
            {
                contact = data.ApplicationUserContact[0];
            }
            else
            {
                contact = data.ApplicationUserContact.NewApplicationUserContactRow();
                contact.ApplicationUserContactID = ApplicationUserContactID ?? Guid.NewGuid();
                data.ApplicationUserContact.AddApplicationUserContactRow(contact);
            }
            contact.FirstName = FirstName;
            contact.LastName = LastName;
            contact.CompanyName = CompanyName;
            contact.HOAddressLine1 = HOAddressLine1;
            contact.HOAddressLine2 = HOAddressLine2;
            contact.HOAddressLine3 = HOAddressLine3;
            contact.HOCounty = HOCounty;
            contact.HOPostCode = HOPostCode;
            contact.HOEnumCountryValue = HOEnumCountryValue;
            contact.HOEmailAddress = HOEmailAddress;
            contact.HOEnumTelephoneCountryCodeValue = HOEnumTelephoneCountryCodeValue;
            contact.HOTelephoneNumber = HOTelephoneNumber;
            contact.HOTelephoneExtension = HOTelephoneExtension;
            contact.CompanyRegistrationNumber = CompanyRegistrationNumber;
            contact.EnumVATCodeValue = EnumVATCodeValue;
            contact.VATRegistrationNumber = VATRegistrationNumber;
            contact.WebsiteAddress = WebsiteAddress;
            if (StoreName != null)
                foreach (SyncronizationData.ContextDetailsRow store in data.ContextDetails)
                    if (store.ContextID == ContextID)
                        store.Description = StoreName;
            ServiceDataRow(data).IsAvailableUpdate = true;
            SaveStore(ContextID, data);

            ApplicationUserContactID = contact.ApplicationUserContactID;
            ErrorNo = 0;
            ErrorDesc = null;
        }

        /// <summary>
        ///     The stand-in never has a free licence for a machine.
        /// </summary>
        public Guid? CreateLicenseMachine(Guid userID, Guid contextID, string machineID, string computerName)
        {
            return null;
        }

        static IEnumerable<XElement> Accounts()
        {
            return XElement.Load(Program.DataPath("accounts.xml")).Elements("Account");
        }

        public static XElement FindAccount(string username, string password)
        {
            return Accounts().FirstOrDefault(a => string.Equals((string)a.Attribute("UserName"), username, StringComparison.OrdinalIgnoreCase)
                && (string)a.Attribute("Password") == password);
        }

        public static List<Guid> StoresOf(XElement account)
        {
            return account.Elements("Store").Select(s => (Guid)s.Attribute("ContextID")).ToList();
        }

        public static string StoreName(Guid contextID)
        {
            foreach (SyncronizationData.ContextDetailsRow store in LoadStore(contextID).ContextDetails)
                if (store.ContextID == contextID)
                    return store.Description;
            return contextID.ToString();
        }

        public static void RecordCredentials(Guid sessionID, XElement account, Guid contextID)
        {
            UserCredentials credentials = new UserCredentials();
            credentials.UserID = (Guid)account.Attribute("UserID");
            credentials.ContextID = contextID;
            credentials.StoreName = StoreName(contextID);
            credentials.DaysCount = (int)account.Attribute("DaysCount");
            Directory.CreateDirectory(Program.DataPath("sessions"));
            using (FileStream file = File.Create(Program.DataPath("sessions", sessionID + ".xml")))
                new XmlSerializer(typeof(UserCredentials)).Serialize(file, credentials);
        }

        static string StorePath(Guid contextID)
        {
            return Program.DataPath("stores", contextID + ".xml");
        }

        static SyncronizationData LoadStore(Guid contextID)
        {
            if (!File.Exists(StorePath(contextID)))
                throw new ArgumentException("The central server has no store " + contextID + ".");
            SyncronizationData data = new SyncronizationData();
            data.ReadXml(StorePath(contextID));
            return data;
        }

        static void SaveStore(Guid contextID, SyncronizationData data)
        {
            data.WriteXml(StorePath(contextID), XmlWriteMode.WriteSchema);
        }

        static SyncronizationData.ServiceDataRow ServiceDataRow(SyncronizationData data)
        {
            if (data.ServiceData.Count == 0)
            {
                SyncronizationData.ServiceDataRow row = data.ServiceData.NewServiceDataRow();
                row.ErrorNo = 0;
                row.ErrorDesc = string.Empty;
                data.ServiceData.AddServiceDataRow(row);
            }
            return data.ServiceData[0];
        }
    }
}
