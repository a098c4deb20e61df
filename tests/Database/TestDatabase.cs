using System;
using System.IO;
using MySqlConnector;
using PELNERO.Client.BusinessLogic;
using Xunit;

namespace PELNERO.Tests.Database
{
    /// <summary>
    /// Makes a fresh local database for the tests with the program's four scripts, under the name
    /// PELNERO_TEST_DB (default SolbeLixTest) so that the program's own database is left alone,
    /// and points the business logic's connection string at it.
    /// </summary>
    public class TestDatabase
    {
        public static readonly string Name = Environment.GetEnvironmentVariable("PELNERO_TEST_DB") ?? "SolbeLixTest";
        public const string Server = "127.0.0.1", Login = "pelnero", Password = "pelnero";
        public static string ConnectionString =>
            string.Format("Server={0};Database={1};User ID={2};Password={3}", Server, Name, Login, Password);

        public TestDatabase()
        {
            using (MySqlConnection connection = new MySqlConnection(string.Format("Server={0};User ID={1};Password={2}", Server, Login, Password)))
            {
                connection.Open();
                new MySqlCommand("DROP DATABASE IF EXISTS `" + Name + "`", connection).ExecuteNonQuery();
            }
            SqlProcessor processor = new SqlProcessor(Server, Login, Password);
            string[] scripts = { "CreateApplicationDatabase", "CreateApplicationStructure", "InitApplicationProcedures", "InitFirstRunofDatabase" };
            for (int i = 0; i < scripts.Length; i++)
            {
                string text = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, scripts[i] + ".sql")).Replace("SolbeLix", Name);
                processor.ExecuteStreamScript(new StreamReader(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(text))), i > 0);
            }
            PELNERO.Client.BusinessLogic.Database.UpdateSettings(ConnectionString, ConnectionString);
        }

        public static object Scalar(string sql)
        {
            using (MySqlConnection connection = new MySqlConnection(ConnectionString))
            {
                connection.Open();
                return new MySqlCommand(sql, connection).ExecuteScalar();
            }
        }

        public static void Execute(string sql)
        {
            using (MySqlConnection connection = new MySqlConnection(ConnectionString))
            {
                connection.Open();
                new MySqlCommand(sql, connection).ExecuteNonQuery();
            }
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<TestDatabase>
    {
    }
}
