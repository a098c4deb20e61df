/*
 * Sets up the application's database on a chosen server and points the client's configuration at
 * it. A setup call first checks a connection to the server's mysql system database. It then checks
 * the application database and, if that connection fails, creates it by running SQL scripts from
 * the startup folder while a splash screen is shown. Finally it rewrites the two connection
 * strings in the executable's config files, passes them to Database.UpdateSettings, and clears all
 * MySqlConnector pools. Every connection string is built from the single TEMPLATE_CONNECTIONSTRING
 * format, so each stored string has the same keys.
 */
using System;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using PELNERO.Common.Exceptions;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.BusinessLogic;
using System.Xml;
using MySqlConnector;

namespace PELNERO.Client.Controllers {
  class DatabaseController : BaseController {
    /// <summary>
    /// Login of administrative user of SQL Server (MSSQLSERVER/SQLEXPRESS). 
    /// In this case we know that there is no another sa account on our SQL's instance.
    /// </summary>
    public const string SA_SQL_LOGIN = "sa";

    /// <summary>
    /// Default instance name of applplication's Sql Server Instance
    /// </summary>
    public const string DEFAULT_SQL_INSTANCE = "SolbeLix";

    /// <summary>
    /// Default login of Sql Server database owner of application
    /// </summary>
    public const string DEFAULT_SQL_LOGIN = "SolbeLixOwner";

    /// <summary>
    /// Default password for login of Sql Server database owner of application Software
    /// </summary>
    public const string DEFAULT_SQL_PASSWORD = "<sql-password>";

    /// <summary>
    /// Database's name of application Software
    /// </summary>
    public const string APPLICATION_DATABASE_NAME = "SolbeLix";

    /// <summary>
    /// Filled in the order server, database, user, password: for example server "localhost",
    /// database "mysql", user "u" and password "p" give Data Source=localhost;Initial
    /// Catalog=mysql;...;User ID=u;Password=p;Connect Timeout=5, so a failing connection check
    /// gives up after about five seconds.
    /// </summary>
    public const string TEMPLATE_CONNECTIONSTRING = "Data Source={0};Initial Catalog={1};Persist Security Info=True;User ID={2};Password={3};Connect Timeout=5";

    public bool IsLocalDatabaseAvailable() {
      SendInfoMessage("Checking for the local database availability");

      return Database.IsLocalDatabaseAvailable();
    }

    public void DisplaySQLListForm() {
      SQLList form = new SQLList();

      ControllerFactory.Controller<ApplicationController>.Instance.ChangeMainForm(form);

      form.Activate();
    }

    /// <summary>
    /// Uses the SA_SQL_LOGIN account with DEFAULT_SQL_PASSWORD, then follows the same path as any
    /// other server.
    /// </summary>
    public void SetupApplicationDatabaseForPELNEROServer(string sqlServerName) {
        SetupApplicationDatabaseForAlternativeServer(sqlServerName, SA_SQL_LOGIN, DEFAULT_SQL_PASSWORD);

    }

    /// <summary>
    /// Order matters: the config files are rewritten only after SetupApplicationDatabase returns,
    /// and the pools are cleared last so that connections opened under the earlier settings are
    /// dropped rather than reused.
    /// </summary>
    public void SetupApplicationDatabaseForAlternativeServer(string sqlServerName, string userId, string password) {
        SetupApplicationDatabase(sqlServerName, userId, password);
        SaveConnectionStringsToConfig(sqlServerName, userId, password);
        MySqlConnection.ClearAllPools();
    }

    private void SetupApplicationDatabase(string sqlServerName, string userId, string password) {
      // The credentials are tried against the mysql system database first, which exists on any
      // MySQL server, so a failure here points to a wrong server or login rather than a missing
      // application database.
      string connectionString2Sys = GenerateConnectionString(sqlServerName, "mysql", userId, password);
      if (!Database.IsConnectionValid(connectionString2Sys)) {
        ExceptionHandler.Instance.ThrewBusinessException("The connection data you provided incorrect! Please modify them and try again.");
      }
        
      // A failed connection to the application database is taken to mean it does not exist yet;
      // when the connection succeeds, the existing database is left as it is.
      string connectionString2App = GenerateConnectionString(sqlServerName, APPLICATION_DATABASE_NAME, userId, password);
      if (!Database.IsConnectionValid(connectionString2App)) {
        ControllerFactory.Controller<SplashController>.Instance.Show();
        SendInfoMessage("Creating database");
        try {
          CreateDatabaseAtServer(sqlServerName, userId, password);
        } catch (MySqlException ex) {
          // A permission error is recognised by this text in the server message and replaced with
          // a friendlier business message; any other MySqlException message is passed on
          // unchanged.
          if (ex.Message.Contains("CREATE DATABASE permission denied"))
            ExceptionHandler.Instance.ThrewBusinessException("Sorry, but you don't have permissions to create application's database!\n" +
                "Please check your account's permissions.");
          else
            ExceptionHandler.Instance.ThrewBusinessException(ex.Message);
        } finally {
          // Runs after success and failure alike, so the splash shown before creation is always
          // closed.
          ControllerFactory.Controller<SplashController>.Instance.Close();
        }
      }
    }

    /// <summary>
    /// Both strings are written to the config files and then handed to Database.UpdateSettings, so
    /// the running process and the next start use the same values.
    /// </summary>
    private static void SaveConnectionStringsToConfig(string sqlServerName, string userId, string password) {
      string appConnString = GenerateConnectionString(sqlServerName, APPLICATION_DATABASE_NAME, userId, password);
      SaveConnectionStringToConfig("PELNERO.Client.BusinessLogic.Properties.Settings.SolbeLixConnectionString", appConnString);

      string masterConnString = GenerateConnectionString(sqlServerName, "mysql", userId, password);
      SaveConnectionStringToConfig("PELNERO.Client.BusinessLogic.Properties.Settings.SolbeLixMasterDBConnectionString", masterConnString);

      Database.UpdateSettings(appConnString, masterConnString);
    }

    private static string GenerateConnectionString(string sqlServerName, string database, string userId, string password) {
      return String.Format(TEMPLATE_CONNECTIONSTRING,
                         sqlServerName,
                         database,
                         userId,
                         password);
    }

    /// <summary>
    /// The .exe.config and the .vshost.exe.config are looked up in Environment.CurrentDirectory,
    /// which can differ from the Application.StartupPath used for the scripts. Each file is updated
    /// only if it exists, so having neither is not an error.
    /// </summary>
    private static void SaveConnectionStringToConfig(string paramName, string connectionString) {
      string configFilePath = Path.Combine(Environment.CurrentDirectory, Assembly.GetExecutingAssembly().GetName().Name + ".exe.config");
      if (new FileInfo(configFilePath).Exists) {
        ParseConfigFile(configFilePath, paramName, connectionString);
      }
      
      configFilePath = Path.Combine(Environment.CurrentDirectory, Assembly.GetExecutingAssembly().GetName().Name + ".vshost.exe.config");
      if (new FileInfo(configFilePath).Exists) {
        ParseConfigFile(configFilePath, paramName, connectionString);
      }
    }

    /// <summary>
    /// Precondition: the file must already hold a connectionStrings add element whose name equals
    /// paramName. Only its connectionString attribute is replaced, and the whole document is saved
    /// back to the same path.
    /// </summary>
    private static void ParseConfigFile(string configFilePath, string paramName, string connectionString) {
      XmlDocument configFile = new XmlDocument();
      // With no resolver set, Load does not fetch external DTDs or entities referenced by the
      // file.
      configFile.XmlResolver = null;
      configFile.Load(configFilePath);

      XmlNode appConnStrElem = configFile.SelectSingleNode(String.Format("//configuration/connectionStrings/add[@name=\"{0}\"]", paramName));
      appConnStrElem.Attributes["connectionString"].Value = connectionString;
      configFile.Save(configFilePath);
    }

    /// <summary>
    /// The four scripts are read from Application.StartupPath and run one after another, in this
    /// order, through one SqlProcessor bound to the given server and login. The first call passes
    /// false as a second argument, while the others pass only the path.
    /// </summary>
    public static void CreateDatabaseAtServer(string sqlServerName, string userId, string password) {
      string path2AppFolder = Application.StartupPath;
      SqlProcessor sqlProcessor = new SqlProcessor(sqlServerName, userId, password);
      sqlProcessor.ExecuteFileScript(Path.Combine(path2AppFolder, "CreateApplicationDatabase.sql"), false);
      sqlProcessor.ExecuteFileScript(Path.Combine(path2AppFolder, "CreateApplicationStructure.sql"));
      sqlProcessor.ExecuteFileScript(Path.Combine(path2AppFolder, "InitApplicationProcedures.sql"));
      sqlProcessor.ExecuteFileScript(Path.Combine(path2AppFolder, "InitFirstRunofDatabase.sql"));
    }

  }
}
