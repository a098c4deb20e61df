using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using MySqlConnector;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.BusinessLogic
{
    /// <summary>
    /// Backup and restore of the local database (a dump written by MariaDB's mysqldump and read back by its
    /// mysql client) and the backup reminder kept in the BackupSetting table.
    /// </summary>
    public class DBMaintainence
    {
        private MySqlConnection _connection;

        private MySqlConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    _connection = new MySqlConnection();
                    _connection.ConnectionString = global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString;
                }
                if (_connection.State != ConnectionState.Open)
                    _connection.Open();
                return _connection;
            }
        }

        /// <summary>
        /// Writes the local database (tables and data, the backup reminder excepted) to fileName.
        /// </summary>
        public void Backup(string fileName)
        {
            MySqlConnectionStringBuilder builder = Builder;
            RunClient("mysqldump", string.Format("--host={0} --port={1} --user={2} --single-transaction --hex-blob --add-drop-table --ignore-table={3}.BackupSetting --result-file=\"{4}\" {3}",
                builder.Server, builder.Port, builder.UserID, builder.Database, fileName), null, builder.Password);
        }

        /// <summary>
        /// Reads a backup written by Backup back into the local database.
        /// </summary>
        public void Restore(string fileName)
        {
            if (!File.Exists(fileName))
                ExceptionHandler.Instance.ThrewBusinessException(string.Format("The file \"{0}\" does not exist.", fileName));
            MySqlConnectionStringBuilder builder = Builder;
            RunClient("mysql", string.Format("--host={0} --port={1} --user={2} {3}", builder.Server, builder.Port, builder.UserID, builder.Database),
                fileName, builder.Password);
        }

        private static MySqlConnectionStringBuilder Builder
        {
            get { return new MySqlConnectionStringBuilder(global::PELNERO.Client.BusinessLogic.Properties.Settings.Default.SolbeLixConnectionString); }
        }

        private static void RunClient(string program, string arguments, string input, string password)
        {
            ProcessStartInfo info = new ProcessStartInfo(program, arguments);
            info.UseShellExecute = false;
            info.RedirectStandardInput = input != null;
            info.RedirectStandardError = true;
            info.EnvironmentVariables["MYSQL_PWD"] = password;
            using (Process process = Process.Start(info))
            {
                if (input != null)
                {
                    using (StreamReader reader = new StreamReader(input))
                    {
                        char[] buffer = new char[65536];
                        int count;
                        while ((count = reader.Read(buffer, 0, buffer.Length)) > 0)
                            process.StandardInput.Write(buffer, 0, count);
                    }
                    process.StandardInput.Close();
                }
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                    ExceptionHandler.Instance.ThrewBusinessException(error);
            }
        }

        /// <summary>
        /// The date of the last backup, or null.
        /// </summary>
        public DateTime? LastBackupDate
        {
            get
            {
                DataTable table = RetrieveBackupSetting();
                return (table.Rows.Count == 0 || table.Rows[0]["LastBackupDate"] is DBNull) ? (DateTime?)null : (DateTime)table.Rows[0]["LastBackupDate"];
            }
        }

        /// <summary>
        /// Days between backups after which the reminder is due.
        /// </summary>
        public int ReminderDays
        {
            get
            {
                DataTable table = RetrieveBackupSetting();
                return table.Rows.Count == 0 ? 7 : Convert.ToInt32(table.Rows[0]["ReminderDays"]);
            }
        }

        public void setLastBackupDate()
        {
            UpdateBackupSetting(DateTime.Now, null, null);
        }

        public void SetBackupReminder(bool isPromptForBackupReminder, int reminderDays)
        {
            UpdateBackupSetting(null, isPromptForBackupReminder, reminderDays);
        }

        public bool IsPromptForBackupReminder()
        {
            DataTable table = RetrieveBackupSetting();
            return table.Rows.Count > 0 && Convert.ToBoolean(table.Rows[0]["IsPromptForBackupReminder"]);
        }

        /// <summary>
        /// True when no backup was made, or the last one is ReminderDays old or older.
        /// </summary>
        public bool IsBackupReminderExpired()
        {
            DataTable table = RetrieveBackupSetting();
            if (table.Rows.Count == 0 || table.Rows[0]["LastBackupDate"] is DBNull)
                return true;
            return ((DateTime)table.Rows[0]["LastBackupDate"]).AddDays(Convert.ToInt32(table.Rows[0]["ReminderDays"])) <= DateTime.Now;
        }

        public void Close()
        {
            if (_connection != null)
            {
                _connection.Close();
                _connection = null;
            }
        }

        private DataTable RetrieveBackupSetting()
        {
            MySqlCommand command = NewCommand("RetrieveBackupSetting");
            DataTable table = new DataTable();
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(command))
                adapter.Fill(table);
            ProcessError(command);
            return table;
        }

        private void UpdateBackupSetting(DateTime? lastBackupDate, bool? isPromptForBackupReminder, int? reminderDays)
        {
            MySqlCommand command = NewCommand("UpdateBackupSetting");
            command.Parameters.Insert(2, new MySqlParameter("@LastBackupDate", MySqlDbType.DateTime) { Value = (object)lastBackupDate ?? DBNull.Value });
            command.Parameters.Insert(3, new MySqlParameter("@IsPromptForBackupReminder", MySqlDbType.Bool) { Value = (object)isPromptForBackupReminder ?? DBNull.Value });
            command.Parameters.Insert(4, new MySqlParameter("@ReminderDays", MySqlDbType.Int32) { Value = (object)reminderDays ?? DBNull.Value });
            command.ExecuteNonQuery();
            ProcessError(command);
        }

        private MySqlCommand NewCommand(string procedure)
        {
            MySqlCommand command = new MySqlCommand(procedure, Connection);
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.Add(new MySqlParameter("@UserID", MySqlDbType.Guid) { Value = ApplicationIdentity.UserID });
            command.Parameters.Add(new MySqlParameter("@ContextID", MySqlDbType.Guid) { Value = ApplicationIdentity.ContextID });
            command.Parameters.Add(new MySqlParameter("@ErrorNo", MySqlDbType.Int32) { Direction = ParameterDirection.InputOutput, Value = DBNull.Value });
            command.Parameters.Add(new MySqlParameter("@ErrorDesc", MySqlDbType.VarChar) { Direction = ParameterDirection.InputOutput, Value = DBNull.Value });
            return command;
        }

        private static void ProcessError(MySqlCommand command)
        {
            object errorNo = command.Parameters["@ErrorNo"].Value;
            object errorDesc = command.Parameters["@ErrorDesc"].Value;
            ExceptionHandler.Instance.ProcessBusinessException(errorNo is DBNull ? (int?)null : Convert.ToInt32(errorNo),
                errorDesc is DBNull ? null : (string)errorDesc, ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
        }
    }
}
