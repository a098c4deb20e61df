/*
 * Shows one batch's import results as a modal dialog: LoadInstance passes the batch id to the
 * controller, then blocks until the form closes.
 */
using System;
using System.Windows.Forms;

namespace PELNERO.Client.eBay
{
    public partial class ImportResultsForm : Form
    {
        public ImportResultsForm()
        {
            InitializeComponent();
        }

        public void LoadInstance(Guid processBatchID)
        {
            importResultsController.LoadInstance(processBatchID);
            ShowDialog();
        }
    }
}
