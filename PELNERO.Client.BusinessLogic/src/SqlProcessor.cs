/*
 * Runs SQL scripts against a MySQL server, taking the script text from a file on disk, an embedded
 * assembly resource or any StreamReader. Every entry point ends in ExecuteStreamScript. It opens a
 * connection from the stored connection string and splits the text into batches on lines that read
 * exactly GO, ignoring letter case. Each batch runs as a non-query command. By default all batches
 * share one transaction, which is rolled back when a command throws and committed after the last
 * batch succeeds.
 */
using System;
using System.Text;
using MySqlConnector;
using System.IO;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.BusinessLogic
{
    public class SqlProcessor
    {
        /// <summary>
        /// Set once by a constructor and used to open a new connection on every ExecuteStreamScript
        /// call.
        /// </summary>
        private string m_ConnectionString;

        public SqlProcessor(string sqlServerName, string userId, string password)
        {
            Init(sqlServerName, userId, password);
        }

        private void Init(string sqlServerName, string userId, string password)
        {
            m_ConnectionString = string.Format("data source={0};User ID={1};Password={2};persist security info=True;", sqlServerName, userId, password);
        }

        public SqlProcessor()
        {
            // Reads the connection string from this assembly's application settings rather than
            // from arguments.
            m_ConnectionString = Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString;
        }

        /// <summary>
        /// Runs in transaction
        /// </summary>
        public void ExecuteFileScript(string fileName)
        {
            ExecuteFileScript(fileName, true);
        }

        public void ExecuteFileScript(string fileName, bool isProcessInTransaction)
        {
            FileInfo fInfo = new FileInfo(fileName);
            if (!fInfo.Exists)
            {
                ExceptionHandler.Instance.ThrewBusinessException(string.Format("The file \"{0}\" does not exist.", fileName));
                // Keeps a missing file from being opened if the handler call returns instead of
                // throwing.
                return;
            }
            Console.WriteLine("Opening File {0}", fInfo.FullName);

            // ExecuteStreamScript reads this reader to its end.
            StreamReader sr = fInfo.OpenText();
            ExecuteStreamScript(sr, isProcessInTransaction);
        }

        public void ExecuteResourceScript(string resourceName)
        {
            System.Reflection.Assembly assy = System.Reflection.Assembly.GetExecutingAssembly();
            string nspace = assy.GetName().Name;
            // For an assembly named App.Data and resourceName Setup, the name is
            // App.Data.Setup.sql.
            string qualifiedResourceName = string.Format("{0}.{1}.sql", nspace, resourceName);

            System.Console.WriteLine("Accessing Embedded Resource {0}", qualifiedResourceName);

            Stream stream = assy.GetManifestResourceStream(qualifiedResourceName);
            StreamReader sr = new StreamReader(stream);
            // Resource scripts always run inside a transaction.
            ExecuteStreamScript(sr, true);
        }
        public void ExecuteStreamScript(StreamReader stream)
        {
            ExecuteStreamScript(stream, true);
        }
        
        public void ExecuteStreamScript(StreamReader stream, bool isProcessInTransaction)
        {
            MySqlConnection conn;
            MySqlTransaction trans = null;

            try
            {
                conn = new MySqlConnection(m_ConnectionString);


                if (conn.State != System.Data.ConnectionState.Open) conn.Open();
                // Without a transaction, trans stays null and each batch runs on its own.
                if (isProcessInTransaction) trans = conn.BeginTransaction();

                string rline;
                StringBuilder sbScript = new StringBuilder();
                while ((rline = stream.ReadLine()) != null)
                { //read
                    // A GO line only separates batches and is never sent. For example, the lines
                    // CREATE TABLE t (a INT);, GO and INSERT INTO t VALUES (1); run as two
                    // commands.
                    if (rline.ToUpper() == "GO")
                    {
                        MySqlCommand execCmd = new MySqlCommand(sbScript.ToString(), conn, trans);
                        execCmd.ExecuteNonQuery();
                        // A new builder makes the next batch start empty.
                        sbScript = new StringBuilder();
                    }
                    else
                    {
                        sbScript.Append(rline);
                        sbScript.Append(Environment.NewLine);
                    }
                }

                // Runs the text after the last GO, or the whole script if it has no GO. A blank
                // remainder is skipped, so a script ending in GO sends nothing more.
                string scriptText = sbScript.ToString();
                if (!string.IsNullOrWhiteSpace(scriptText))
                {
                    MySqlCommand execCmd = new MySqlCommand(scriptText, conn, trans);
                    execCmd.ExecuteNonQuery();
                }

            }
            catch
            {
                // trans is still null if the failure came before BeginTransaction, for example
                // while opening the connection.
                if (isProcessInTransaction && trans != null) trans.Rollback();
                throw;
            }


            // Reached only after every batch has succeeded.
            if (isProcessInTransaction) trans.Commit();
            if (conn.State == System.Data.ConnectionState.Open) conn.Close();
        }


    }
}
