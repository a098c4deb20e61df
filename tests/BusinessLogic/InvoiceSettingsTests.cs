using System;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.InvoiceSettingsTableAdapters;
using PELNERO.Tests.Database;
using ApplicationIdentity = PELNERO.Client.BusinessLogic.ApplicationIdentity;
using Xunit;

namespace PELNERO.Tests.BusinessLogic
{
    // Invoice settings are kept per store (ContextID).
    [Collection("Database")]
    public class InvoiceSettingsTests
    {
        private static Guid? Save(InvoiceSettingsTableAdapter adapter, Guid store, string notes, Guid? settingsId)
        {
            Guid? version = null;
            int? errorNo = null;
            string errorDesc = null;
            adapter.Update(ApplicationIdentity.UserID, store, null, null, null, Guid.NewGuid(), Guid.NewGuid(), (byte)1, (byte)0, null,
                (byte)1, (byte)1, notes, "INV-", null, 6, 100, Guid.NewGuid(), (byte)0, (byte)2, (byte)1, null,
                10m, 10m, 12.5m, 12.5m, ref version, ref settingsId, ref errorNo, ref errorDesc);
            Assert.Equal(0, errorNo);
            Assert.True(version.HasValue);
            return settingsId;
        }

        private static InvoiceSettings.InvoiceSettingsDataTable Read(InvoiceSettingsTableAdapter adapter, Guid store)
        {
            int? errorNo = 0;
            string errorDesc = string.Empty;
            InvoiceSettings.InvoiceSettingsDataTable table = adapter.GetData(ApplicationIdentity.UserID, store, ref errorNo, ref errorDesc);
            Assert.Equal(0, errorNo);
            return table;
        }

        [Fact]
        public void SettingsSavedForAStore_AreReadBackForThatStoreOnly()
        {
            ApplicationIdentity.UserID = Guid.NewGuid();
            Guid store = Guid.NewGuid(), otherStore = Guid.NewGuid();
            using (InvoiceSettingsTableAdapter adapter = new InvoiceSettingsTableAdapter())
            {
                Guid? settingsId = Save(adapter, store, "Thank you", null);

                InvoiceSettings.InvoiceSettingsDataTable table = Read(adapter, store);
                Assert.Equal(1, table.Count);
                Assert.Equal(settingsId, table[0].InvoiceSettingsID);
                Assert.Equal("Thank you", table[0].Notes);
                Assert.Equal("INV-", table[0].Prefix);
                Assert.Equal(12.5m, table[0].PageMarginLeft);
                Assert.Equal(0, Read(adapter, otherStore).Count);
            }
        }

        [Fact]
        public void SavingAgain_UpdatesTheStoresOneRow()
        {
            ApplicationIdentity.UserID = Guid.NewGuid();
            Guid store = Guid.NewGuid();
            using (InvoiceSettingsTableAdapter adapter = new InvoiceSettingsTableAdapter())
            {
                Guid? settingsId = Save(adapter, store, "First", null);
                Guid version = Read(adapter, store)[0].version;

                Assert.Equal(settingsId, Save(adapter, store, "Second", settingsId));

                InvoiceSettings.InvoiceSettingsDataTable table = Read(adapter, store);
                Assert.Equal(1, table.Count);
                Assert.Equal("Second", table[0].Notes);
                Assert.NotEqual(version, table[0].version);
            }
        }
    }
}
