using System;
using MySqlConnector;
using PELNERO.Client.BusinessLogic.Properties;

namespace PELNERO.Client.BusinessLogic
{
    /// <summary>
    /// The local database: whether it can be reached, and the connection strings the adapters use.
    /// </summary>
    public static class Database
    {
        public static bool IsLocalDatabaseAvailable()
        {
            return IsConnectionValid(Settings.Default.SolbeLixConnectionString);
        }

        public static bool IsConnectionValid(string connectionString)
        {
            try
            {
                using (MySqlConnection connection = new MySqlConnection(connectionString))
                {
                    connection.Open();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Whether a user has been set up in the local database.
        /// </summary>
        public static bool HasUsers()
        {
            using (MySqlConnection connection = new MySqlConnection(Settings.Default.SolbeLixConnectionString))
            using (MySqlCommand command = new MySqlCommand("RetrieveUserCount", connection))
            {
                command.CommandType = System.Data.CommandType.StoredProcedure;
                connection.Open();
                return Convert.ToInt64(command.ExecuteScalar()) > 0;
            }
        }

        public static void UpdateSettings(string applicationConnectionString, string masterConnectionString)
        {
            Settings.Default.SET_SolbeLixConnectionString(applicationConnectionString);
            Settings.Default.SET_SolbeLixMasterDBConnectionString(masterConnectionString);
        }
    }
}
