using System;
using System.IO;

namespace PELNERO.Client.BusinessLogic
{
    /// <summary>
    /// The program's version and release date, and the versions that the central server made
    /// available for it and its database (kept in the local database by the synchronisation).
    /// </summary>
    public static class VersionDataProvider
    {
        private static Version Version
        {
            get { return typeof(VersionDataProvider).Assembly.GetName().Version; }
        }

        public static int ApplicationMajorVersionNumber
        {
            get { return Version.Major; }
        }

        public static int ApplicationMinorVersionNumber
        {
            get { return Version.Minor; }
        }

        public static string FullVersionNumberString
        {
            get { return Version.ToString(); }
        }

        public static DateTime ReleaseDate
        {
            get { return File.GetLastWriteTime(typeof(VersionDataProvider).Assembly.Location); }
        }

        private static ApplicationSettings.RetrieveApplicationsRow ApplicationRow
        {
            get
            {
                int? errorNo;
                string errorDesc;
                using (ApplicationSettingsTableAdapters.RetrieveApplicationsTableAdapter adapter = new ApplicationSettingsTableAdapters.RetrieveApplicationsTableAdapter())
                {
                    ApplicationSettings.RetrieveApplicationsDataTable table = adapter.GetData(PELNERO.Common.ClientIdentity.ApplicationID, out errorNo, out errorDesc);
                    PELNERO.Common.Exceptions.ExceptionHandler.Instance.ProcessBusinessException(errorNo, errorDesc);
                    return table.Count > 0 ? table[0] : null;
                }
            }
        }

        /// <summary>
        /// True when the central server offers a newer version of the program than this one.
        /// </summary>
        public static bool NewVersionAvailable
        {
            get
            {
                ApplicationSettings.RetrieveApplicationsRow row = ApplicationRow;
                return row != null && new Version(row.AvailableAppMajorVersionNo, row.AvailableAppMinorVersionNo) > new Version(Version.Major, Version.Minor);
            }
        }

        public static string AvailableAppVersionString
        {
            get
            {
                ApplicationSettings.RetrieveApplicationsRow row = ApplicationRow;
                return row == null ? string.Empty : row.AvailableAppMajorVersionNo + "." + row.AvailableAppMinorVersionNo;
            }
        }

        public static string AvailableDatabaseVersionString
        {
            get
            {
                ApplicationSettings.RetrieveApplicationsRow row = ApplicationRow;
                return row == null ? string.Empty : row.DBMajorVersionNo + "." + row.DBMinorVersionNo;
            }
        }
    }
}
