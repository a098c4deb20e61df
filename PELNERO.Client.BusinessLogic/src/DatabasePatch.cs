using System.IO;
using System.Windows.Forms;

namespace PELNERO.Client.BusinessLogic
{
    /// <summary>
    /// Brings the local database up to the program's schema at every start: the structure and
    /// procedure scripts shipped with the program only add what is missing and replace the procedures.
    /// </summary>
    public static class DatabasePatch
    {
        public static void CheckAndUpdateDatabase()
        {
            SqlProcessor processor = new SqlProcessor();
            processor.ExecuteFileScript(Path.Combine(Application.StartupPath, "CreateApplicationStructure.sql"));
            processor.ExecuteFileScript(Path.Combine(Application.StartupPath, "InitApplicationProcedures.sql"));
        }
    }
}
