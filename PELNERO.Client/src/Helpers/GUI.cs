/*
 * Static Windows Forms helpers shared by the client screens. They build menu items from stored
 * enumeration values, including a two-level feedback menu whose entries tell the shared click
 * handler what was chosen through their Tag. Other helpers recursively enable or recolour a
 * control tree and offset new forms from the one below them. They also ask the main form to
 * refresh through form messages. The remaining helpers keep up to ten URLs in an XML file next to
 * the executable and set archive menu items and status checks from the selected grid rows.
 */
using System;
using System.Drawing;
using PELNERO.Common;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
using System.IO;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Xml;
    
namespace PELNERO.Client.Helpers
{
    public class GUI
    {
        public static Color CUSTOMER_COLOR = Color.FromArgb(240, 235, 227);
        public static Color ORDER_COLOR = Color.FromArgb(252, 226, 190);
        public static Color INVOICE_COLOR = Color.FromArgb(227, 248, 200);

        public static void GenerateSubItems(string enumname, string enumtype,
                                            ToolStripMenuItem toolStripMenuItem, EventHandler handler)
        {
            GenerateSubItemsImpl(enumname, enumtype, handler, toolStripMenuItem);
        }

        /// <summary>
        /// Adds one item per enumeration row, all wired to the same handler, so the handler tells
        /// them apart by Tag. For an empty or "General" type the Tag is the plain value string;
        /// otherwise it is a string array of the type and the value. Typed menus then get a
        /// "Random" item tagged with the type and "Random", and a manual item tagged with the bare
        /// type string.
        /// </summary>
        private static void GenerateSubItemsImpl(string enumname, string enumtype, EventHandler handler,
                                                 ToolStripMenuItem toolStripMenuItem)
        {
            EnumerationValue enumValue = new EnumerationValue();
            using (EnumerationController enumController = new EnumerationController())
            {
                enumController.GetEnumData(enumname, enumtype, enumValue);
            }
            foreach (EnumerationValue.EnumerationValueRow rowCancel in enumValue._EnumerationValue)
            {
                ToolStripMenuItem menuItem = new ToolStripMenuItem();

                menuItem.Size = new Size(187, 22);
                menuItem.Text = rowCancel.Description;
                if (enumtype == string.Empty || enumtype == "General")
                    menuItem.Tag = rowCancel.Value;
                else
                    menuItem.Tag = new string[] { enumtype, rowCancel.Value };
                menuItem.Click += new EventHandler(handler.Invoke);
                toolStripMenuItem.DropDownItems.Add(menuItem);
            }
            // Plain enumeration menus end here without the random and manual entries.
            if (enumtype == string.Empty || enumtype == "General")
                return;
            ToolStripMenuItem menuItemRandom = new ToolStripMenuItem();
            menuItemRandom.Size = new Size(187, 22);
            menuItemRandom.Text = "Random apply stored feedback to each buyer";
            menuItemRandom.Tag = new string[] { enumtype, "Random" };
            menuItemRandom.Click += new EventHandler(handler.Invoke);
            toolStripMenuItem.DropDownItems.Add(new ToolStripSeparator());
            toolStripMenuItem.DropDownItems.Add(menuItemRandom);

            menuItemRandom = new ToolStripMenuItem();
            menuItemRandom.Size = new Size(187, 22);
            menuItemRandom.Text = "Leave manual feedback...";
            menuItemRandom.Tag = enumtype;
            menuItemRandom.Click += new EventHandler(handler.Invoke);
            toolStripMenuItem.DropDownItems.Add(new ToolStripSeparator());
            toolStripMenuItem.DropDownItems.Add(menuItemRandom);        
        }

        public static void GenerateSubItems(string enumname, ToolStripMenuItem toolStripMenuItem, EventHandler handler)
        {
            GenerateSubItems(enumname, String.Empty, toolStripMenuItem, handler);
        }

        /// <summary>
        /// Makes one submenu per feedback type listed under the given enumeration name. Each
        /// submenu is filled from "FeedbackValue" rows of that type, so its leaf items carry
        /// string-array Tags.
        /// </summary>
        public static void GenerateFeedbackSubItems(string name, ToolStripMenuItem toolStripMenuItem, EventHandler handler)
        {
            using (EnumerationValue enumType = new EnumerationValue())
            {
                using (EnumerationController enumController = new EnumerationController())
                    enumController.GetEnumData(name, enumType);
                foreach (EnumerationValue.EnumerationValueRow row in enumType._EnumerationValue)
                {
                    ToolStripMenuItem typeMenu = new ToolStripMenuItem();
                    typeMenu.Size = new Size(187, 22);
                    typeMenu.Text = row.Description;
                    GenerateSubItems("FeedbackValue", row.Value, typeMenu, handler);
                    toolStripMenuItem.DropDownItems.Add(typeMenu);
                }
            }
        }

        /// <summary>Lists the store's values of the enumeration in the box, bound by their IDs.</summary>
        public static EnumerationValue FillEnumerationList(ComboBox comboBox, string enumName)
        {
            EnumerationValue values = new EnumerationValue();
            new EnumerationController().GetEnumData(enumName, values);
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox.DisplayMember = "Description";
            comboBox.ValueMember = "EnumerationValueID";
            comboBox.DataSource = values._EnumerationValue;
            return values;
        }

        /// <summary>
        /// With more than three forms open, returns a point 15 px up and left of the second-to-last
        /// open form, e.g. (200, 150) becomes (185, 135); otherwise returns Point.Empty.
        /// </summary>
        public static Point GetLocation()
        {
            if (Application.OpenForms.Count > 3)
            {
                Point location = Application.OpenForms[Application.OpenForms.Count - 2].Location;
                return new Point(location.X - 15, location.Y - 15);
            }
            return Point.Empty;
        }

        /// <summary>
        /// Labels and buttons are skipped together with anything inside them. Group boxes and tab
        /// pages keep their own colour, but their children are still visited. The colour follows
        /// each control's Enabled state, so run EnableDisableControls first if colours must match
        /// the new state.
        /// </summary>
        public static void ChangeBackColor(Control control, Color enableColor, Color disableColor)
        {
            foreach (Control controlChild in control.Controls)
            {
                if (controlChild is Label || controlChild is Button)
                { }
                else
                {
                    if (!(controlChild is GroupBox || controlChild is TabPage))
                    {
                        if (controlChild.Enabled)
                            controlChild.BackColor = enableColor;
                        else
                            controlChild.BackColor = disableColor;
                    }
                    ChangeBackColor(controlChild, enableColor, disableColor);
                }
            }
        }

        /// <summary>
        /// Labels and their children are left alone. Group boxes keep their own Enabled state,
        /// while everything inside them is switched.
        /// </summary>
        public static void EnableDisableControls(Control control, bool isEnable)
        {
            foreach (Control controlChild in control.Controls)
            {
                if (controlChild is Label)
                { }
                else 
                {
                    if (!(controlChild is GroupBox))
                        controlChild.Enabled = isEnable;
                    EnableDisableControls(controlChild, isEnable);
                }
            }
        }
                
        /// <summary>
        /// The wait cursor is set here but not reset. The two messages are sent in this order.
        /// </summary>
        public static void RefreshAll()
        {
            Cursor.Current = Cursors.WaitCursor;
            ControllerFactory.Controller<FormController>.Instance.SendFormMessage("MainFormStarting");
            ControllerFactory.Controller<FormController>.Instance.SendFormMessage("CreateNodes");
        }

        /// <summary>
        /// Walks the collection from its last item backwards and stops at ten rows, so 15 items
        /// store items 14 down to 5. Each run overwrites CustomSourceUrl.xml in the startup folder.
        /// </summary>
        public static void WriteToXml(IList collection)
        {
            string exePath = Application.StartupPath;
            string filePath = exePath + "\\CustomSourceUrl.xml";
            using (DataSet ds = new DataSet())
            {
                using (DataTable dt = new DataTable())
                {
                    dt.Columns.Add("Url");                    
                    for (int i = collection.Count - 1; i >= 0; i--)
                    {
                        if (dt.Rows.Count >= 10)
                            break;
                        dt.Rows.Add(collection[i]);
                    }
                    ds.Tables.Add(dt);
                    ds.WriteXml(filePath);
                }
            }
        }

        /// <summary>
        /// Returns null when the file is missing or holds no table. Otherwise it returns the first
        /// column of every row of the first table, in file order, which is newest first when
        /// WriteToXml wrote it. DTDs are rejected and no external resources are resolved while
        /// reading.
        /// </summary>
        public static string[] LoadFromXml(string path)
        {
            string[] storedUrls = null;
            if (!File.Exists(path)) return storedUrls;
            using (DataSet ds = new DataSet())
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                using (XmlReader reader = XmlReader.Create(path, settings))
                {
                    ds.ReadXml(reader);
                }
                if (ds.Tables.Count > 0)
                {
                    storedUrls = new string[ds.Tables[0].Rows.Count];
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        storedUrls[i] = ds.Tables[0].Rows[i][0].ToString();
                    }
                }
            }
            return storedUrls;
        }

        /// <summary>
        /// Sums the named byte column over the selected rows. A sum of 0 enables only archive, and
        /// a sum equal to the row count enables only unarchive. A mix such as 1, 0, 1 (sum 2 of 3)
        /// leaves both false, and the check below then enables both. With no selection both are
        /// disabled.
        /// </summary>
        internal static void ArchiveItemVisibleChange(DataGridViewSelectedRowCollection rowsSelected,
            ToolStripMenuItem archivItem, ToolStripMenuItem unArchivItem, string name)
        {
            int flag = 0;
            foreach (DataGridViewRow row in rowsSelected)
            {
                if ((row.DataBoundItem as DataRowView)[name] != DBNull.Value)
                    flag = flag + (byte)(row.DataBoundItem as DataRowView)[name];
            }
            if (rowsSelected.Count > 0)
            {
                archivItem.Enabled = (flag == 0);
                unArchivItem.Enabled = (flag == rowsSelected.Count);

                if (archivItem.Enabled == unArchivItem.Enabled)
                {
                    archivItem.Enabled = true;
                    unArchivItem.Enabled = true;
                }
            }
            else
            {
                archivItem.Enabled = false;
                unArchivItem.Enabled = false;
            }                    
        }
        
        /// <summary>
        /// Returns true when at least one selected row has a non-DBNull value in the named column.
        /// It returns false when all are DBNull or nothing is selected, because then 0 equals 0.
        /// </summary>
        internal static bool IsStatusNull(DataGridViewSelectedRowCollection selRows, string name)
        {
            int flag = 0;
            object val;
            foreach (DataGridViewRow row in selRows)
            {
                val = (row.DataBoundItem as DataRowView)[name];
                if (val == DBNull.Value)
                {
                    flag ++;
                }
            }
            return flag != selRows.Count;
        }        
    }
}
