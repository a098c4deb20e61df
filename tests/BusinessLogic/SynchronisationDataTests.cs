using System;
using System.Data;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.ApplicationUserContactTableAdapters;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService;
using PELNERO.Common;
using PELNERO.Common.DAL;
using PELNERO.Common.Exceptions;
using PELNERO.Tests.Database;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;
using Xunit;

namespace PELNERO.Tests.BusinessLogic
{
    // The data the central server hands out for a store is imported in one transaction.
    [Collection("Database")]
    public class SynchronisationDataTests
    {
        /// <summary>One store's data as the central server hands it out; the licence tables stay empty.</summary>
        private class Store
        {
            public readonly Guid ContextID = Guid.NewGuid(), UserID = Guid.NewGuid(), InstanceIdentity = Guid.NewGuid();
            public readonly Guid ContactID = Guid.NewGuid(), EBaySettingID = Guid.NewGuid(), RelatedTypeID = Guid.NewGuid();
            public readonly Guid CountryType = Guid.NewGuid(), VATType = Guid.NewGuid(), TelecomType = Guid.NewGuid(),
                LabelTypeType = Guid.NewGuid(), PageSizeType = Guid.NewGuid(), StampTypeType = Guid.NewGuid(),
                PostageClassType = Guid.NewGuid(), StampSizeType = Guid.NewGuid(), RecordOwnerType = Guid.NewGuid(),
                GridColumnType = Guid.NewGuid(), EntityColumnType = Guid.NewGuid();
            public readonly string ApplicationDescription = "SolbeLix " + Guid.NewGuid().ToString("N");

            public Guid[] TypeIDs
            {
                get { return new[] { CountryType, VATType, TelecomType, LabelTypeType, PageSizeType, StampTypeType, PostageClassType, StampSizeType, RecordOwnerType, GridColumnType }; }
            }

            public SyncronizationData Data(DateTime syncDate, string vatCodeValue, decimal vatPercentage)
            {
                DateTime now = DateTime.Now;
                Guid version = Guid.NewGuid();
                SyncronizationData data = new SyncronizationData();
                data.Application.AddApplicationRow(ApplicationDescription, 2, 5);
                data.ContextDetails.AddContextDetailsRow(ContextID, ClientIdentity.ApplicationID, UserID, "Test store", InstanceIdentity, version, UserID, now, UserID, now);
                data.UserDetails.AddUserDetailsRow(UserID, "storeuser", EncryptionHelper.Encrypt("secret"), "shop@example.com", "Ann", "Smith", "Smith Ltd", version, UserID, now, UserID, now);

                data.EnumerationType.AddEnumerationTypeRow(CountryType, "Country", "Country");
                data.EnumerationType.AddEnumerationTypeRow(VATType, "VAT Code", "VAT Code");
                data.EnumerationType.AddEnumerationTypeRow(TelecomType, "Telecom Country Code Type", "Telecom Country Code Type");
                data.EnumerationType.AddEnumerationTypeRow(LabelTypeType, "Label Type", "Label Type");
                data.EnumerationType.AddEnumerationTypeRow(PageSizeType, "Print Page Size", "Print Page Size");
                data.EnumerationType.AddEnumerationTypeRow(StampTypeType, "PPI Stamp Type", "PPI Stamp Type");
                data.EnumerationType.AddEnumerationTypeRow(PostageClassType, "Postage Class", "Postage Class");
                data.EnumerationType.AddEnumerationTypeRow(StampSizeType, "PPI Stamp Size", "PPI Stamp Size");
                data.EnumerationType.AddEnumerationTypeRow(RecordOwnerType, "Application Record Owner", "Application Record Owner");
                data.EnumerationType.AddEnumerationTypeRow(GridColumnType, "Grid Column Definition", "Grid Column Definition");
                data.RelatedEnumerationType.AddRelatedEnumerationTypeRow(RelatedTypeID, PageSizeType, LabelTypeType, "Label Type by Page Size", "LabelTypeByPageSize");

                data.EnumerationValue.AddEnumerationValueRow(CountryType, "United Kingdom", "GB", "GB", 1, 1, 1, 0);
                data.EnumerationValue.AddEnumerationValueRow(VATType, "Standard", "S", "S", 1, 1, 1, 0);
                data.EnumerationValue.AddEnumerationValueRow(VATType, "Reduced", "R", "R", 2, 0, 1, 0);
                data.EnumerationValue.AddEnumerationValueRow(TelecomType, "United Kingdom (+44)", "+44", "44", 1, 1, 1, 0);
                data.EnumerationValue.AddEnumerationValueRow(LabelTypeType, "L7160 (21 per sheet)", "L7160", "L7160", 1, 1, 1, 0);
                data.EnumerationValue.AddEnumerationValueRow(PageSizeType, "A4", "A4", "A4", 1, 1, 1, 0);
                data.EnumerationValue.AddEnumerationValueRow(StampTypeType, "1st class 35x20mm", "1st-35x20mm", "1st-35x20mm", 1, 1, 1, 0);
                data.EnumerationValue.AddEnumerationValueRow(PostageClassType, "1st class", "1st", "1st", 1, 1, 1, 0);
                data.EnumerationValue.AddEnumerationValueRow(StampSizeType, "35x20mm", "35x20mm", "35x20mm", 1, 1, 1, 0);
                data.EnumerationValue.AddEnumerationValueRow(RecordOwnerType, "PELNERO", "PELNERO", "PELNERO", 1, 1, 1, 0);
                data.EnumerationValue.AddEnumerationValueRow(RecordOwnerType, "eBay", "eBay", "eBay", 2, 0, 1, 0);
                data.EnumerationValue.AddEnumerationValueRow(GridColumnType, "Customer number", "CustomerNumber", "CustomerNumber", 1, 1, 1, 0);
                data.RelatedEnumerationValue.AddRelatedEnumerationValueRow(RelatedTypeID, PageSizeType, "A4", LabelTypeType, "L7160");

                SyncronizationData.ApplicationUserContactRow contact = data.ApplicationUserContact.NewApplicationUserContactRow();
                contact.ApplicationUserContactID = ContactID;
                contact.FirstName = "Ann";
                contact.LastName = "Smith";
                contact.CompanyName = "Smith Ltd";
                contact.HOAddressLine1 = "1 High Street";
                contact.HOPostCode = "AB1 2CD";
                contact.HOEnumCountryValue = "GB";
                contact.HOEmailAddress = "shop@example.com";
                contact.HOEnumTelephoneCountryCodeValue = "+44";
                contact.HOTelephoneNumber = "01234 567890";
                contact.EnumVATCodeValue = "S";
                contact.VATRegistrationNumber = "GB123456789";
                contact.version = version;
                data.ApplicationUserContact.AddApplicationUserContactRow(contact);

                data.EBaySettingDetails.AddEBaySettingDetailsRow(EBaySettingID, "seller1", "token", now.AddMonths(6), now.AddDays(-1), version, UserID, now, UserID, now);
                data.PPIStampType.AddPPIStampTypeRow(StampTypeType, "1st-35x20mm", PostageClassType, "1st", StampSizeType, "35x20mm", new byte[] { 1, 2, 3 });
                data.LabelType.AddLabelTypeRow(LabelTypeType, "L7160", 15.1m, 7.2m, 38.1m, 66.6m, 38.1m, 63.5m, 3, 7, PageSizeType, "A4");
                data.RecordOwner.AddRecordOwnerRow(RecordOwnerType, "PELNERO", new byte[] { 4, 5 });
                data.VATCode.AddVATCodeRow(VATType, vatCodeValue, vatPercentage);
                data.EnumerationExternalValue.AddEnumerationExternalValueRow(CountryType, "GB", "UK", RecordOwnerType, "eBay");
                data.GridColumnDefinition.AddGridColumnDefinitionRow(GridColumnType, "CustomerNumber", EntityColumnType, 1, 1, 0, 1);
                data.LastLSSyncronisationDate.AddLastLSSyncronisationDateRow(EncryptionHelper.Encrypt(syncDate));
                return data;
            }

            public void SignIn()
            {
                ApplicationIdentity.UserID = UserID;
                ApplicationIdentity.ContextID = ContextID;
            }

            public long Count(string table)
            {
                return Convert.ToInt64(TestDatabase.Scalar(string.Format("SELECT COUNT(*) FROM {0} WHERE ContextID = '{1}'", table, ContextID)));
            }

            public long TypeCount()
            {
                return Convert.ToInt64(TestDatabase.Scalar(string.Format("SELECT COUNT(*) FROM EnumerationType WHERE EnumerationTypeID IN ('{0}')",
                    string.Join("','", Array.ConvertAll(TypeIDs, id => id.ToString())))));
            }
        }

        private static readonly string[] StoreTables = {
            "Context", "`User`", "EnumerationValue", "RelatedEnumerationValue", "ApplicationUserContact", "eBaySetting",
            "PPIStampType", "LabelType", "RecordOwner", "VATCode", "EnumerationExternalValue", "GridColumnDefinition" };

        [Fact]
        public void ImportDataToDatabase_CommitsEveryTable_AndTheSyncDateReadsBack()
        {
            Store store = new Store();
            store.SignIn();
            DateTime syncDate = new DateTime(2026, 3, 14, 9, 26, 53);

            SynchronisationData.ImportDataToDatabase(store.Data(syncDate, "S", 20m));

            Assert.Equal(1L, Convert.ToInt64(TestDatabase.Scalar(string.Format("SELECT COUNT(*) FROM Application WHERE ApplicationID = '{0}' AND Description = '{1}'", ClientIdentity.ApplicationID, store.ApplicationDescription))));
            Assert.Equal(10L, store.TypeCount());
            Assert.Equal(1L, Convert.ToInt64(TestDatabase.Scalar(string.Format("SELECT COUNT(*) FROM RelatedEnumerationType WHERE RelatedEnumerationTypeID = '{0}'", store.RelatedTypeID))));
            Assert.Equal(12L, store.Count("EnumerationValue"));
            foreach (string table in StoreTables)
                if (table != "EnumerationValue")
                    Assert.True(1L == store.Count(table), table);
            Assert.Equal(0L, store.Count("LicenseMachine"));
            Assert.Equal(0L, store.Count("LicenseModule"));

            // Values sent as type + Value are kept as the store's own enumeration values.
            Assert.Equal("GB", TestDatabase.Scalar(string.Format("SELECT ev.Value FROM ApplicationUserContact a JOIN EnumerationValue ev ON ev.EnumerationValueID = a.HOEnumCountry WHERE a.ContextID = '{0}'", store.ContextID)));
            Assert.Equal("A4", TestDatabase.Scalar(string.Format("SELECT ev.Value FROM LabelType lt JOIN EnumerationValue ev ON ev.EnumerationValueID = lt.EnumPrintPageSize WHERE lt.ContextID = '{0}'", store.ContextID)));

            Assert.Equal(syncDate, LocalApplicationSettings.LastLSSynchronisationDate);
            Assert.Equal(store.InstanceIdentity, LocalApplicationSettings.InstanceIdentity);
        }

        [Fact]
        public void ImportDataToDatabase_RefusedRow_RollsBackTheWholeImport()
        {
            Store store = new Store();
            store.SignIn();

            // The VAT code row names a value the store's enumerations do not hold: the procedure refuses it.
            BusinessException refused = Assert.Throws<BusinessException>(() => SynchronisationData.ImportDataToDatabase(store.Data(DateTime.Now, "NoSuchCode", 20m)));
            Assert.Contains("NoSuchCode", refused.Message);

            foreach (string table in StoreTables)
                Assert.True(0L == store.Count(table), table);
            Assert.Equal(0L, store.TypeCount());
            Assert.Equal(0L, Convert.ToInt64(TestDatabase.Scalar(string.Format("SELECT COUNT(*) FROM Application WHERE Description = '{0}'", store.ApplicationDescription))));
            Assert.Null(LocalApplicationSettings.LastLSSynchronisationDate);
        }

        [Fact]
        public void ImportDataToDatabase_Again_UpdatesTheRows_AndResetsTheCachedSyncDate()
        {
            Store store = new Store();
            store.SignIn();
            DateTime first = new DateTime(2026, 1, 1, 8, 0, 0), second = new DateTime(2026, 2, 1, 8, 0, 0);

            SynchronisationData.ImportDataToDatabase(store.Data(first, "S", 20m));
            Assert.Equal(first, LocalApplicationSettings.LastLSSynchronisationDate);

            SynchronisationData.ImportDataToDatabase(store.Data(second, "S", 17.5m));

            Assert.Equal(second, LocalApplicationSettings.LastLSSynchronisationDate);
            Assert.Equal(12L, store.Count("EnumerationValue"));
            Assert.Equal(1L, store.Count("VATCode"));
            Assert.Equal(17.5m, Convert.ToDecimal(TestDatabase.Scalar(string.Format("SELECT VATPercentage FROM VATCode WHERE ContextID = '{0}'", store.ContextID))));
        }

        [Fact]
        public void ApplicationUserContact_ReadsTheImportedContact_AndSavesInATransaction()
        {
            Store store = new Store();
            store.SignIn();
            SynchronisationData.ImportDataToDatabase(store.Data(DateTime.Now, "S", 20m));

            int? errorNo = null;
            string errorDesc = null;
            ApplicationUserContact.ApplicationUserContactRow row;
            using (ApplicationUserContactTableAdapter adapter = new ApplicationUserContactTableAdapter())
                row = adapter.GetData(store.UserID, store.ContextID, ref errorNo, ref errorDesc)[0];
            Assert.Equal(store.ContactID, row.ApplicationUserContactID);
            Assert.Equal("GB", row.HOEnumCountryValue);
            Assert.Equal("S", row.EnumVATCodeValue);
            Assert.Equal(20m, row.VATPercentage);
            Assert.Equal("Test store", row.NewStoreName);

            // Saved as GeneralOptionsController does: rolled back first (also on a connection already open), then committed.
            Assert.Equal(0, SaveNotes(row, "rolled back", commit: false));
            Assert.Equal(0, SaveNotes(row, "rolled back", commit: false, openFirst: true));
            Assert.Equal(0, SaveNotes(row, "committed", commit: true));
            Assert.Equal("committed", TestDatabase.Scalar(string.Format("SELECT Notes FROM ApplicationUserContact WHERE ApplicationUserContactID = '{0}'", store.ContactID)));
        }

        [Fact]
        public void ApplicationUserContact_UpdateOfAnotherStoresContact_IsRefused()
        {
            Store store = new Store();
            store.SignIn();
            SynchronisationData.ImportDataToDatabase(store.Data(DateTime.Now, "S", 20m));

            Guid? version = Guid.NewGuid(), contactID = store.ContactID;
            int? errorNo = null;
            string errorDesc = null;
            using (ApplicationUserContactTableAdapter adapter = new ApplicationUserContactTableAdapter())
                adapter.Update(store.UserID, Guid.NewGuid(), "Eve", "Other", "", null, null, null, null, null, null, null, null, null, null,
                    null, null, null, null, null, null, null, null, null, 2, 20, null, null, null, null, "changed", ref version, ref contactID, ref errorNo, ref errorDesc);

            Assert.Equal(50003, errorNo);
            Assert.Equal("Ann", TestDatabase.Scalar(string.Format("SELECT FirstName FROM ApplicationUserContact WHERE ApplicationUserContactID = '{0}'", store.ContactID)));
        }

        private static int SaveNotes(ApplicationUserContact.ApplicationUserContactRow row, string notes, bool commit, bool openFirst = false)
        {
            Guid? version = row.version, contactID = row.ApplicationUserContactID;
            int? errorNo = null;
            string errorDesc = null;
            using (QueriesTableAdapterTransactionManager<TransactionalApplicationUserContactTableAdapter> manager =
                new QueriesTableAdapterTransactionManager<TransactionalApplicationUserContactTableAdapter>())
            {
                if (openFirst)
                    manager.QueriesTableAdapter.Connection.Open();
                manager.BeginTransaction(IsolationLevel.ReadUncommitted);
                manager.QueriesTableAdapter.Update(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, row.FirstName, row.LastName, row.CompanyName,
                    row.HOAddressLine1, null, null, null, row.HOPostCode, row.HOEnumCountry, row.HOEmailAddress, row.HOEnumTelephoneCountryCode,
                    row.HOTelephoneNumber, null, null, null, null, null, null, null, null, row.EnumVATCode, row.VATPercentage,
                    row.DecimalPlacesDisplayed, row.GridRowsDisplayed, row.VATRegistrationNumber, null, null, null, notes,
                    ref version, ref contactID, ref errorNo, ref errorDesc);
                if (commit)
                    manager.CommitTransaction();
                else
                    manager.RollbackTransaction();
            }
            if (!commit)
                Assert.Null(TestDatabase.Scalar(string.Format("SELECT Notes FROM ApplicationUserContact WHERE ApplicationUserContactID = '{0}'", row.ApplicationUserContactID)) as string);
            return errorNo ?? -1;
        }
    }
}
