using System;
using System.Windows.Forms;
using System.Xml;
using PELNERO.Common;
using PELNERO.Client.Properties;

namespace PELNERO.Client.Helpers
{
    public static class XmlHelper
    {
        /// <summary>
        /// The ids of the selected rows as the list the procedures read: &lt;Batch&gt;&lt;E ID="..."/&gt;...&lt;/Batch&gt;;
        /// the id is read from the row's data, since the grid need not show it as a column.
        /// </summary>
        public static string ListXml(DataGridViewSelectedRowCollection rows, string columnName)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("Batch");
            foreach (DataGridViewRow row in rows)
            {
                XmlElement entity = doc.CreateElement("E");
                System.Data.DataRowView data = row.DataBoundItem as System.Data.DataRowView;
                entity.SetAttribute("ID", Convert.ToString(data != null ? data[columnName] : row.Cells[columnName].Value));
                root.AppendChild(entity);
            }
            doc.AppendChild(root);
            return doc.OuterXml;
        }

        /// <summary>
        /// Remembers the login for the next start (the password encrypted), or forgets it when null.
        /// </summary>
        public static void SaveDetails(string username, string password)
        {
            PELNERO.Client.Properties.Settings.Default.Username = username ?? string.Empty;
            PELNERO.Client.Properties.Settings.Default.Password = password == null ? string.Empty : Convert.ToBase64String(EncryptionHelper.Encrypt(password));
            PELNERO.Client.Properties.Settings.Default.Save();
        }
    }
}
