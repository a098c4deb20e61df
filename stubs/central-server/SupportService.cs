// A stand-in for the maker's central server (not the product): ApplicationSupportService.asmx.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using PELNERO.Client.BusinessLogic.CentralServer.ApplicationSupportService;

namespace PELNERO.Stubs.CentralServer
{
    /// <summary>
    ///     The application support service: error reports are stored in errorreports/, the available program version
    ///     is kept in update.xml, the server URLs in serverurls.xml (empty: this server's own root) and the database
    ///     update scripts in scripts/&lt;major&gt;.&lt;minor&gt;.sql.
    /// </summary>
    sealed class SupportService
    {
        public void SaveErrorReport(ErrorReport report)
        {
            Directory.CreateDirectory(Program.DataPath("errorreports"));
            string name = DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".xml";
            using (FileStream file = File.Create(Program.DataPath("errorreports", name)))
                new XmlSerializer(typeof(ErrorReport)).Serialize(file, report);
        }

        /// <summary>
        ///     The manifest carries no fields: the client's version is that of the business logic it is built with,
        ///     which this stand-in is built with too.
        /// </summary>
        public UpdateStatus CheckUpdate(ApplicationManifest manifest)
        {
            if (!File.Exists(Program.DataPath("update.xml")))
                return UpdateStatus.NoUpdates;
            XElement update = XElement.Load(Program.DataPath("update.xml"));
            Version available = new Version((string)update.Attribute("Version"));
            if (available <= typeof(ApplicationManifest).Assembly.GetName().Version)
                return UpdateStatus.NoUpdates;
            return (bool?)update.Attribute("Required") == true ? UpdateStatus.ExpressUpdateRequired : UpdateStatus.NewVersionAvailable;
        }

        public void GetServerUrls(out string serviceServerName, out string applicationServerName)
        {
            XElement urls = File.Exists(Program.DataPath("serverurls.xml")) ? XElement.Load(Program.DataPath("serverurls.xml")) : new XElement("ServerUrls");
            serviceServerName = (string)urls.Attribute("Primary");
            applicationServerName = (string)urls.Attribute("Secondary");
            if (string.IsNullOrEmpty(serviceServerName))
                serviceServerName = Program.Root;
            if (string.IsNullOrEmpty(applicationServerName))
                applicationServerName = Program.Root;
        }

        /// <summary>
        ///     The scripts whose version is newer than the database version given, oldest first; a row carries the
        ///     script's bytes, which is all the client's table holds.
        /// </summary>
        public AccountWizard.ApplicationDatabaseVersionByApplicationIDDataTable RetrieveDatabaseUpdateScript(int applicationMajorVersionNo,
            int applicationMinorVersionNo, int databaseMajorVersionNo, int databaseMinorVersionNo)
        {
            SortedDictionary<Version, string> scripts = new SortedDictionary<Version, string>();
            if (Directory.Exists(Program.DataPath("scripts")))
                foreach (string file in Directory.GetFiles(Program.DataPath("scripts"), "*.sql"))
                {
                    Version version;
                    if (Version.TryParse(Path.GetFileNameWithoutExtension(file), out version)
                        && version > new Version(databaseMajorVersionNo, databaseMinorVersionNo))
                        scripts.Add(version, file);
                }

            AccountWizard.ApplicationDatabaseVersionByApplicationIDDataTable rows = new AccountWizard.ApplicationDatabaseVersionByApplicationIDDataTable();
            foreach (KeyValuePair<Version, string> script in scripts)
                rows.AddApplicationDatabaseVersionByApplicationIDRow(File.ReadAllBytes(script.Value));
            return rows;
        }
    }
}
