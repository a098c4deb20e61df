using PELNERO.Common.Exceptions;

namespace PELNERO.Client.BusinessLogic
{
    /// <summary>
    /// The store's eBay settings: whether it is configured and how it downloads.
    /// </summary>
    public partial class eBaySettingsDataSet
    {
        private static eBaySettingsByContextIDRow SettingsRow
        {
            get
            {
                int? errorNo = null;
                string errorDesc = null;
                using (eBaySettingsDataSetTableAdapters.eBaySettingsByContextIDTableAdapter adapter = new eBaySettingsDataSetTableAdapters.eBaySettingsByContextIDTableAdapter())
                {
                    eBaySettingsByContextIDDataTable table = adapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref errorNo, ref errorDesc);
                    ExceptionHandler.Instance.ProcessBusinessException(errorNo, errorDesc);
                    return table.Count > 0 ? table[0] : null;
                }
            }
        }

        public static bool IseBayStoreConfigured()
        {
            eBaySettingsByContextIDRow row = SettingsRow;
            return row != null && !row.IseBayUserNameNull() && row.eBayUserName.Length > 0;
        }

        public static bool IsAutomaticDownload()
        {
            eBaySettingsByContextIDRow row = SettingsRow;
            return row != null && row.IsAutomaticDownload != 0;
        }

        /// <summary>
        /// Minutes between automatic downloads.
        /// </summary>
        public static int AutomaticDownloadFreqency()
        {
            eBaySettingsByContextIDRow row = SettingsRow;
            return row == null ? 0 : row.AutomaticDownloadFrequency;
        }

        public static bool IsHideDownloadResults()
        {
            eBaySettingsByContextIDRow row = SettingsRow;
            return row != null && row.IsHideDownloadResults != 0;
        }

        public static void UpdateIsAutomaticDownload(byte mode)
        {
            int? errorNo = null;
            string errorDesc = null;
            using (eBaySettingsDataSetTableAdapters.QueriesTableAdapter adapter = new eBaySettingsDataSetTableAdapters.QueriesTableAdapter())
                adapter.UpdateIsAutomaticDownloadByContextID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, mode, ref errorNo, ref errorDesc);
            ExceptionHandler.Instance.ProcessBusinessException(errorNo, errorDesc);
        }
    }
}
