/*
 * Loads the menu rows a user may reach and turns them into clickable icon and label controls.
 * LoadInstance must run first, because AddSummaryControls walks the table it fills. Each top-level
 * row opens a category placed in a grid of columns, and the rows after it stack beneath it in the
 * same column. Every control carries its target in Tag and shares the supplied click handler,
 * which has to read that Tag.
 */
using System;
using PELNERO.Client.BusinessLogic;
using System.Windows.Forms;
using System.Drawing;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
    class SummaryController:BaseController
    {
        /// <summary>
        /// Layout in pixels: left margin, gap above each band of categories, column pitch, and gap
        /// between an icon and its label.
        /// </summary>
        const int OFFSET_X = 20;
        const int OFFSET_Y = 50;
        const int WIDTH = 400;
        const int SPACE = 10;
        //Fields
        SummaryDataSet.SummaryDataTable _summaryDataTable = null;
        /// <summary>
        /// Populate the summary table with all menu items the user has access to
        /// </summary>
        public void LoadInstance()
        {
            int? returnValue = null;
            string exceptionMessage = null;
            PELNERO.Client.BusinessLogic.SummaryDataSetTableAdapters.SummaryTableAdapter
                adapter = new PELNERO.Client.BusinessLogic.SummaryDataSetTableAdapters.SummaryTableAdapter();
            // The tree view controller's archiving flag is passed in, so the rows returned depend
            // on it.
            _summaryDataTable = adapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ControllerFactory.Controller<TreeViewController>.Instance.Archiving, out returnValue, out exceptionMessage);
            ExceptionHandler.Instance.ProcessBusinessException(returnValue, exceptionMessage);
        }
        public void AddSummaryControls(Control control, ImageList iSmall, ToolTip toolTip , EventHandler handler)
        {
            Size displaySize = iSmall.ImageSize;
            Font fontLink = new Font("Arial", 12, FontStyle.Bold | FontStyle.Underline); 
            Image image = null;
            Object navigation = null;
            int nextRow = 55;
            int x = OFFSET_X;
            // One column per full 350 pixels of container width, never fewer than one; columns are
            // still placed WIDTH (400) apart.
            int spanRow = control.Width / 350;
            if (spanRow == 0) spanRow = 1;
            int counterRow = 0;
            int yy = nextRow;
            int oldRow = nextRow;
            foreach (SummaryDataSet.SummaryRow row in _summaryDataTable)
            {
                image = iSmall.Images[row.ImageKey];
                //Draw a Big Category
                if (row.SummaryMenuParentID == 0)
                {
                    // The category's column is counterRow mod spanRow. Because oldRow holds the
                    // lowest point reached, a new band starts OFFSET_Y below the taller column.
                    // Example with width 800: the first category goes at column 0, y 105, x 20;
                    // the second at column 1, y 105, x 420; the third back at column 0, 50 pixels
                    // below the lower column.
                    int remain = counterRow % spanRow;
                    if (nextRow > oldRow) oldRow = nextRow;
                    if (remain == 0)
                    {
                        nextRow = oldRow + OFFSET_Y;
                        yy = nextRow;
                    }
                    else
                    {
                        nextRow = yy;
                    }
                    x = remain * WIDTH + OFFSET_X;
                    counterRow++;
                }
                // Rows numbered 21 or more, and the grid-columns entry, carry only NavigateTo in
                // Tag; all other rows carry a two-element string array of NavigateTo and Filter.
                if(row.RowNumber >= 21
                    || row.DisplayName == "Customise Grid Columns")
                    navigation = row.NavigateTo;
                else navigation = new string[]{row.NavigateTo , row.Filter};

                //Summary image
                if(image != null)
                {
                    // An icon is added only when the image list holds the row's key; the label
                    // then shifts right by the icon width plus SPACE.
                    PictureBox img = new PictureBox();
                    img.Image = iSmall.Images[row.ImageKey];
                    img.Cursor = Cursors.Hand;
                    img.Tag = navigation;
                    img.Size = displaySize;
                    img.Click += handler;
                    toolTip.SetToolTip(img,row.DisplayName);
                    control.Controls.Add(img);
                    img.Location = new Point(x, nextRow);
                }
                //summary title
                Label label = new Label();
                label.AutoSize = true;
                label.Font = fontLink;
                label.ForeColor = SystemColors.ControlDarkDark;
                label.Cursor = Cursors.Hand;
                label.Tag = navigation;
                label.Text = row.DisplayName;
                label.Click += handler;
                label.Location = new Point( image ==null ? x : x + SPACE + image.Width, nextRow);
                control.Controls.Add(label);
                // Every row moves the next one down by the icon height plus 2, whether or not it
                // had an icon.
                nextRow += displaySize.Height + 2;
            }
            if (image != null) image.Dispose();
        }
    }
}
