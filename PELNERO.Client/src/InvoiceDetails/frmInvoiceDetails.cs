using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Common;
using PELNERO.Client.Controllers;
using PELNERO.Client.CustomControls;
using PELNERO.Client.Helpers;
using PELNERO.Client.DataProvider;
using static PELNERO.Client.Controllers.CRUDMessage;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.InvoiceDetails
{
    public partial class frmInvoiceDetails : PELNEROForm
    {
        #region Constructor

        private bool _isView = false;

        public frmInvoiceDetails()
        {
            InitializeComponent();

            byte decimalPlaces = 2;
            decimalPlaces = ControllerFactory.Controller<GeneralController>.Instance.DecimalPlacesDisplay;

            tbAmount.DecimalPlacesDisplay = decimalPlaces;

            ChangeDecimalPlacesDisplayed("N" + decimalPlaces);
        }

        #endregion

        #region Method

        public void ShowEditForm(Guid instanceId)
        {
            LoadInstance(instanceId);

            if (InvoiceDetailsRow == null) return;

            _isView = InvoiceDetailsRow.IsFormLocked == (int)RecordLocked.Locked; // Set _isView to true when record is fully locked            

            FormLock();
            EnableButton();
            ChangeBackColor();

            ShowDialog();
        }

        public void ShowViewForm(Guid instanceId)
        {
            _isView = true;
            LoadInstance(instanceId);

            if (InvoiceDetailsRow == null) return;

            btnEdit.Visible = true;
            btnSave.Visible = false;
            ViewInvoice(!_isView);

            ShowDialog();
        }

        private void LoadInstance(Guid instanceId)
        {
            invoiceDetailsController.LoadInstance(instanceId);
            enumerationController.GetEnumData("Invoice Status", statusEnumeration);
            enumerationController.GetEnumData("Country", devCountryEnumeration);
            enumerationController.GetEnumData("Country", invCountryEnumeration);

            if(InvoiceDetailsRow != null)
                pbLogo.Image = ControllerFactory.Controller<RecordOwnerController>.Instance.GetImageByID(InvoiceDetailsRow.EnumRecordOwner);
        }

        private void ViewInvoice(bool visible)
        {
            GUI.EnableDisableControls(tabAddresses, false);

            tbNotes.Enabled = visible;
            ddlStatus.Enabled = visible;

            EnableButton();
            ChangeBackColor();
        }

        private void FormLock()
        {
            switch (InvoiceDetailsRow.IsFormLocked)
            {
                case (int)RecordLocked.UnLocked:
                case (int)RecordLocked.Partial:
                    GUI.EnableDisableControls(tabAddresses, true);

                    tbNotes.Enabled = true;
                    ddlStatus.Enabled = true;

                    break;
                case (int)RecordLocked.Locked:
                    GUI.EnableDisableControls(tabAddresses, false);

                    tbNotes.Enabled = true;
                    ddlStatus.Enabled = false;

                    break;
            }
        }

        private void ChangeBackColor()
        {
            GUI.ChangeBackColor(this, SystemColors.Window, SystemColors.ControlLight);
        }

        private void EnableButton()
        {
            btnOrderItemDetails.Enabled = OrderDetailesOrderItems.SelectedRows.Count == 1;
            EnableOrderItemButton();
        }

        private void OrderDetailesOrderItems_SelectionChanged(object sender, EventArgs e)
        {
            btnOrderItemDetails.Enabled = OrderDetailesOrderItems.SelectedRows.Count == 1;
        }

        private void CustomerDetailsOrderHistory_SelectionChanged(object sender, EventArgs e)
        {
            EnableOrderItemButton();
        }

        private void EnableOrderItemButton()
        {
            int selectedRowcount = CustomerDetailsOrderHistory.SelectedRows.Count;

            btnViewOrder.Enabled = selectedRowcount == 1;
            btnDeleteOrder.Enabled = false;
        }

        private void frmInvoiceDetails_Load(object sender, EventArgs e)
        {
            Point startLocation = GUI.GetLocation();
            if (!startLocation.IsEmpty)
                this.Location = startLocation;
        }


        #endregion

        #region Event Handle

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            invoiceDetailsController.Save();

            Close();
            this.Cursor = Cursors.Default;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            Close();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            btnEdit.Visible = false;
            btnSave.Visible = true;

            FormLock();

            ChangeBackColor();
        }

        private void btnOrderItemDetails_Click(object sender, EventArgs e)
        {
            if (OrderDetailesOrderItems.SelectedRows.Count > 0)
            {
                this.Cursor = Cursors.WaitCursor;

                Guid itemID = (Guid)(OrderDetailesOrderItems.SelectedRows[0].DataBoundItem as DataRowView)["ItemID"];
                EventDispatcher<ItemMessage>.SendDispatchedMessage(new ItemMessage(new ViewRequest(itemID)));

                this.Cursor = Cursors.Default;
            }
        }

        private void btnViewOrder_Click(object sender, EventArgs e)
        {
            if (CustomerDetailsOrderHistory.SelectedRows.Count > 0)
            {
                this.Cursor = Cursors.WaitCursor;

                Guid orderID = (Guid)(CustomerDetailsOrderHistory.SelectedRows[0].DataBoundItem as DataRowView)["OrderID"];
                EventDispatcher<OrderMessage>.SendDispatchedMessage(new OrderMessage(new ViewRequest(orderID)));

                this.Cursor = Cursors.Default;
            }
        }

        private void btnDeleteOrder_Click(object sender, EventArgs e)
        {
            if (CustomerDetailsOrderHistory.SelectedRows.Count > 0)
            {
                this.Cursor = Cursors.WaitCursor;

                Guid orderID = (Guid)(CustomerDetailsOrderHistory.SelectedRows[0].DataBoundItem as DataRowView)["OrderID"];
                invoiceDetailsController.DeleteOrder(orderID);

                this.Cursor = Cursors.Default;
            }
        }

        private void btnViewCustomer_Click(object sender, EventArgs e)
        {
            if (InvoiceDetailsRow != null)
            {
                this.Cursor = Cursors.WaitCursor;

                Guid customerID = InvoiceDetailsRow.CustomerID;
                EventDispatcher<CustomerMessage>.SendDispatchedMessage(new CustomerMessage(new ViewRequest(customerID)));

                this.Cursor = Cursors.Default;
            }
        }

        #endregion

        #region Properties

        private BusinessLogic.InvoiceDetails.InvoiceDetailsRow InvoiceDetailsRow
        {
            get { return invoiceDetailsDataSet._InvoiceDetails.Count > 0 ? invoiceDetailsDataSet._InvoiceDetails[0] : null; }
        }

        #endregion

        #region Private Functions

        private void ChangeDecimalPlacesDisplayed(string format)
        {
            try
            {
                if (OrderDetailesOrderItems.Columns.Contains("NetTotal"))
                    OrderDetailesOrderItems.Columns["NetTotal"].DefaultCellStyle.Format = format;

                if (CustomerDetailsOrderHistory.Columns.Contains("NetAmount"))
                    CustomerDetailsOrderHistory.Columns["NetAmount"].DefaultCellStyle.Format = format;
            }
            catch (Exception ex)
            {
                ExceptionHandler.Instance.ProcessException(ex, ExceptionHandlingPolicy.RethrowException);
            }
        }
        #endregion
    
    }       
}
