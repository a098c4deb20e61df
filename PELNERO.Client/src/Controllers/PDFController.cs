/*
 * Turns a list of invoices into one PDF file per invoice when a "CreateInvoicePDF" string message
 * arrives; Initialize makes the subscription. For each invoice row, the shared _printData DataSet
 * is filled with item, postage and totals tables. These go with the sender details row to
 * GeneratePdf, and the tables are cleared before the next invoice. Files go into a folder named
 * after the store at the root of the drive the application starts from. The list of written paths
 * is broadcast as "SavingPDF".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Printing.PrintEngine.PDF;

namespace PELNERO.Client.Controllers
{
    class PDFController : BaseController
    {
        #region fields

        private DataSet _printData = null;

        #endregion

        #region public members

        public override void Initialize()
        {
            EventDispatcher<StringMessage>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<StringMessage>(ReceiveStringMessage);
        }

        #endregion

        #region private members

        void ReceiveStringMessage(StringMessage message)
        {
            switch (message.ActionName)
            {
                case "CreateInvoicePDF":
                    Load(message.Text);
                    break;
            }
        }

        private void Load(string invoiceList)
        {
            // The DataSet is created once and reused across requests; clearing its tables drops
            // anything left from an earlier run.
            if (_printData == null)
                _printData = new DataSet();

            _printData.Tables.Clear();
            LoadInstance(invoiceList);
        }

        private void LoadInstance(string invoiceList)
        {

            InvoiceSenderDetails.InvoiceSenderDetailsRow dataSenderRow = ControllerFactory.Controller<SelectedController>.Instance.InvoiceSenderDetailsRow;

            // Missing sender details or a null invoice table end the request silently; only an
            // empty table shows a message box.
            if (dataSenderRow == null)
                return;

            bool isVat = false;

            // VAT layout applies only when a VAT registration number is present and non-empty;
            // InvoiceResult uses this flag to choose the totals rows.
            if (!dataSenderRow.IsVATRegistrationNumberNull())
                isVat = dataSenderRow.VATRegistrationNumber.Length > 0;

            SelectedInvoice.SelectedInvoicesDataTable invoiceTable = ControllerFactory.Controller<SelectedController>.Instance.GetByInvoice(invoiceList);

            if (invoiceTable == null)
                return;

            if (invoiceTable.Rows.Count == 0)
			{
                MessageBox.Show("There are no invoices for the selection of Orders");				
			}
            else
            {
            
                string path = System.Windows.Forms.Application.StartupPath;

                // Keeps the text up to and including the first backslash: with "C:\Apps\Shop" this
                // gives "C:\" plus StoreName; with no backslash, IndexOf is -1 and the prefix is
                // empty, giving a relative folder.
                string putToDirectory = path.Substring(0, path.IndexOf('\\') + 1) + ControllerFactory.Controller<GeneralController>.Instance.StoreName;

                List<string> fileList = new List<string>();

                if (!Directory.Exists(putToDirectory))
                    Directory.CreateDirectory(putToDirectory);

                string file = string.Empty;

                GeneratePdf gen = new GeneratePdf();
                gen.DecimalPlacesDisplayed = ControllerFactory.Controller<GeneralController>.Instance.DecimalPlacesDisplay;

                foreach (SelectedInvoice.SelectedInvoicesRow row in invoiceTable.Rows)
                {
                    Guid id = (Guid)row["InvoiceID"];

                    InvoiceItem(id);
                    InvoiceResult(isVat, row);

                    // Named by invoice number, e.g. 1001 gives "<folder>\1001.PDF"; invoices with
                    // the same number write the same file.
                    file = putToDirectory + @"\" + row["InvoiceNumber"].ToString() + ".PDF";

                    gen.Path = file;

                    gen.GeneratePDF(_printData, dataSenderRow, row);

                    fileList.Add(file);
                    // Clearing is required because adding a second table with an existing name
                    // such as "itemTable" throws DuplicateNameException.
                    _printData.Tables.Clear();
                }
                EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("SavingPDF", fileList));
            }
        }

        private void InvoiceItem(Guid id)
        {
            SelectedInvoice.SelectedInvoiceItemsDataTable invoiceItemsTable = ControllerFactory.Controller<SelectedController>.Instance.GetSelectedInvoiceItems(id);
            // Stored in _printData under this name, alongside "itemTablePostage" and "result", for
            // GeneratePdf to receive as one DataSet.
            invoiceItemsTable.TableName = "itemTable";

            _printData.Tables.Add(invoiceItemsTable);

            SelectedInvoice.SelectedInvoiceDeliveryChargeDataTable delTable = ControllerFactory.Controller<SelectedController>.Instance.GetSelectedInvoiceDeliveryCharge(id);

            // Without a delivery charge table, the extra invoice lines are not fetched and no
            // postage table is added.
            if (delTable == null)
                return;

            SelectedInvoice.SelectedInvoicesDataTable invoiceItemsAdd = ControllerFactory.Controller<SelectedController>.Instance.GetSelectedinvoiceItemsAdd(id);

            if (invoiceItemsAdd != null)
            {
                foreach (DataRow row in invoiceItemsAdd.Rows)
                    delTable.Rows.Add(new object[] { row[2], row[3], row[4] });
            }

            delTable.TableName = "itemTablePostage";

            _printData.Tables.Add(delTable);
        }

        /// <summary>
        /// Builds a two-column label/value table: a non-VAT invoice gets one "Total" row; a VAT
        /// invoice gets Net Total, VAT Total and Gross Total rows.
        /// </summary>
        private void InvoiceResult(bool isVat, SelectedInvoice.SelectedInvoicesRow row)
        {
            DataTable table = new DataTable();
            table.TableName = "result";

            // Columns are created without a DataType, so they default to string and the amounts
            // are stored as text.
            DataColumn col = new DataColumn();
            col.ColumnName = "NetAmount";
            table.Columns.Add(col);
            
            col = new DataColumn();
            col.ColumnName = "NetTotal";
            table.Columns.Add(col);

            string totalnet = isVat ? "Net Total" : "Total";
            table.Rows.Add(new object[] { totalnet, row["NetTotalAmount"] });

            if (isVat)
            {
                table.Rows.Add(new object[] { "VAT Total", row["VATTotalAmount"] });
                table.Rows.Add(new object[] { "Gross Total", row["GrossTotalAmount"] });
            }

            _printData.Tables.Add(table);
        }


        #endregion
    }
}
