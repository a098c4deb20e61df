using System;
using PELNERO.Common;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.BusinessLogic
{
    /// <summary>
    /// The settings the local database keeps for the current store (context): read once from its Context row,
    /// kept until ResetSettings() or until another store is opened.
    /// </summary>
    public static class LocalApplicationSettings
    {
        private static readonly object _syncRoot = new object();
        private static ContextSettings.ContextSettingsRow _settingsRow;
        private static Guid? _settingsContextID;

        internal static ContextSettings.ContextSettingsRow SettingsRow
        {
            get
            {
                lock (_syncRoot)
                {
                    if (_settingsContextID != ApplicationIdentity.ContextID)
                    {
                        int? errorNo = null;
                        string errorDesc = null;
                        using (ContextSettingsTableAdapters.ContextSettingsTableAdapter adapter = new ContextSettingsTableAdapters.ContextSettingsTableAdapter())
                        {
                            ContextSettings.ContextSettingsDataTable table = adapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref errorNo, ref errorDesc);
                            ExceptionHandler.Instance.ProcessBusinessException(errorNo, errorDesc, ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
                            _settingsRow = (table.Count > 0) ? table[0] : null;
                        }
                        _settingsContextID = ApplicationIdentity.ContextID;
                    }
                    return _settingsRow;
                }
            }
        }

        /// <summary>
        /// The instance of the store on the central server, or null.
        /// </summary>
        public static Guid? InstanceIdentity
        {
            get
            {
                ContextSettings.ContextSettingsRow row = SettingsRow;
                if (row == null || row.IsInstanceIdentityNull())
                    return null;
                return row.InstanceIdentity;
            }
        }

        /// <summary>
        /// The date of the last synchronisation with the central server (kept encrypted as the server sent it), or null.
        /// </summary>
        public static DateTime? LastLSSynchronisationDate
        {
            get
            {
                ContextSettings.ContextSettingsRow row = SettingsRow;
                if (row == null || row.IsLastLSSynchronisationDateNull() || row.LastLSSynchronisationDate.Length == 0)
                    return null;
                return (DateTime)EncryptionHelper.Decrypt(row.LastLSSynchronisationDate);
            }
        }

        /// <summary>
        /// Forgets the cached settings; the next read goes to the database again.
        /// </summary>
        public static void ResetSettings()
        {
            lock (_syncRoot)
            {
                _settingsRow = null;
                _settingsContextID = null;
            }
        }
    }
}
