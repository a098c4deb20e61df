/*
 * A modal dialog that marks how many labels on a sheet are already used, then shows the sheet. On
 * Print it hands the chosen labels to the print controller and asks for a label print preview.
 */
namespace PELNERO.Client.Printing
{
    using System;
    using System.Windows.Forms;
    using PELNERO.Client.Controllers;
    using PELNERO.Client.Controllers.Messages;

    public partial class frmSelectLabels : Form
    {
        public frmSelectLabels()
        {
            InitializeComponent();
        }

		public void ShowForm(int selectedCount) 
        {
            selectableLabels1.SelectedCount = selectedCount; // can't get form to re-display, so create selected labels here
            this.ShowDialog();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // AddRange appends, so entries already in Selected stay.
            ControllerFactory.Controller<PrintLabelController>.Instance.Selected.AddRange(selectableLabels1.Selected);
            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("PrintPreviewLabel"));
        }    
    
    }
    
}
