/*
 * Reads the ConnectionString app setting on each access, and returns null if the setting is
 * absent.
 */
using System.Configuration;

namespace PELNERO.Common
{
	public class Settings
	{
        #region Operations
        public static string SqlConnection =>
         ConfigurationSettings.AppSettings.Get("ConnectionString");
        #endregion
    }
}
