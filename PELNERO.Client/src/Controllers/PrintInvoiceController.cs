/*
 * Answers form messages by building and previewing invoices or delivery notes. The action name
 * picks the path, and the sender's string form is passed to SelectedController as the selection,
 * which returns one header row per document. For each row, the code sets the number and date text,
 * builds a DataSet of item and total tables, and passes the tables, header row and sender row to
 * PrinterManager. It then adds the document and clears the DataSet. After the loop, the document
 * is started and the printer data is cleared.
 */
using System;
using System.Linq;
using System.Data;
using PELNERO.Common.Engine.Types;
using PELNERO.Client.Printing;
using PELNERO.Client.Printing.Misc;
using PELNERO.Client.Printing.PrintEngine;
using PELNERO.Client.Controllers.Messages;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Helpers;

namespace PELNERO.Client.Controllers
{
    class PrintInvoiceController : PrintController
    {
        #region - private members -
        private string _title;
        #endregion

        #region - public methods -
        public override void Initialize()
        {
            // Each call attaches another handler, so nothing is printed before this runs, and
            // calling it twice would handle each message twice.
            EventDispatcher<FormMessageObject>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<FormMessageObject>(RecieveFormMessageObject);
        }
        #endregion

        #region - private methods -
        private void RecieveFormMessageObject(FormMessageObject message)
        {
            // Action names other than these two are ignored.
            switch (message.ActionName)
            {
                case "PrintPreviewInvoice":
                    PrintPreviewInvoice(message.Sender.ToString());
                    break;
                case "PrintPreviewDeliveryNote":
                    PrintPreviewDeliveryNote(message.Sender.ToString());
                    break;
            }
        }
        #endregion

        #region - Delivery Note -
        private void PrintPreviewDeliveryNote(string message)
        {
            LoadInstanceDeliveryNote(message);
        }

        private void LoadInstanceDeliveryNote(string deliveryNoteList)
        {
            DataSet printData;
            // With no sender row, nothing is printed and no message is shown.
            DeliveryNoteSenderDetails.DeliveryNoteSenderDetailsRow sender = ControllerFactory.Controller<SelectedController>.Instance.DeliveryNoteSenderDetailsRow;

            if (sender == null)
                return;

            // This sets the table name that accompanies the sender row when the row is handed to
            // PrinterManager as a data source.
            sender.Table.TableName = "Sender";
          
            InitBaseOptions.RetriveDeliveryNoteOptions(sender);

            SelectedDeliveryNote.SelectedDeliveryNotesDataTable table = ControllerFactory.Controller<SelectedController>.Instance.GetSelectedDeliveryNote(deliveryNoteList, SelectedType);
          
            // By default, invoice columns are read; when SelectedType is Orders, the key, number
            // and date come from OrderID, OrderNumber and OrderDate instead.
            string keyID = "InvoiceID";
            string numberField = INVOICE_NUMBER;
            string dateField = "InvoiceDate";

            if (SelectedType == SelectedType.Orders)
            {
                keyID = "OrderID";
                numberField = "OrderNumber";
                dateField = "OrderDate";
            }

            // An empty selection shows a message and stops before any row is given to
            // PrinterManager.
            if (table.Count == 0)
            {
                MessageBox.Show("There are no delivery note for the selection");
                return;
            }

            table.TableName = "Customer";

            printData = new DataSet();

            // i keeps its last value, starting at 0, when the table has no RowNumber column, so
            // every delivery note is then added with 0.
            int i = 0;
            Guid id;

            foreach (SelectedDeliveryNote.SelectedDeliveryNotesRow row in table.Rows)
            {
                id = (Guid)row[keyID];
                InitNumberDate("Reference No : ", row, numberField, dateField);
                // Only Invoice loads invoice items; any other SelectedType value loads order items
                // using the key chosen above.
                if (SelectedType == SelectedType.Invoice)
                    InvoiceItem(printData, id);
                else
                    OrdersItem(printData, id);

                // The tables go to PrinterManager before the DataSet is cleared, so the next row
                // starts with no tables; the header row and then the sender row are set as data
                // sources afterwards.
                PrinterManager.Instance.Table(printData);
                printData.Tables.Clear();
                PrinterManager.Instance.DataSource = row;
                PrinterManager.Instance.DataSource = sender;

                if (table.Columns.Contains(ROW_NUMBER))
                {
                    i = int.Parse(row[ROW_NUMBER].ToString());
                }
                PrinterManager.Instance.AddDeliveryNote(i);
            }

            // Starting only after the loop sends every delivery note added above together;
            // ClearData then resets PrinterManager for the next request.
            PrinterManager.Instance.StartDocument();
            PrinterManager.Instance.ClearData();
        }
        #endregion

        # region - Invoices -
        private void PrintPreviewInvoice(string message)
        {
            LoadInstanceInvoice(message);
        }

        private void LoadInstanceInvoice(string invoiceList)
        {
            DataSet printData;
            InvoiceSenderDetails.InvoiceSenderDetailsRow sender = ControllerFactory.Controller<SelectedController>.Instance.InvoiceSenderDetailsRow;

            if (sender == null)
                return;

            sender.Table.TableName = "Sender";
            bool isVat = false;

            // The VAT layout applies only when a registration number exists and is non-empty; a
            // null or empty number prints totals without VAT lines.
            if (sender.IsVATRegistrationNumberNull() == false)
                isVat = sender.VATRegistrationNumber.Length > 0 ? true : false;

            InitBaseOptions.RetriveInvoiceOptions(sender);
            
            SelectedInvoice.SelectedInvoicesDataTable table = ControllerFactory.Controller<SelectedController>.Instance.GetByInvoice(invoiceList);

            if (table.Count == 0)
            {
                MessageBox.Show("There are no invoices for the selection");
                return;
            }

            string numberField = INVOICE_NUMBER;
            string dateField = "InvoiceDate";

            table.TableName = "Customer";

            printData = new DataSet();

            int i = 0;
            Guid invoiceID;

            // For each invoice, three tables are built in order: items, delivery charges with
            // additional items, and totals.
            foreach (SelectedInvoice.SelectedInvoicesRow invoice in table.Rows)
            {
                invoiceID = (Guid)invoice["InvoiceID"];
                InitNumberDate("Invoice No: ", invoice, numberField, dateField);

                InvoiceItem(printData, invoiceID);
                InvoiceItemAdd(printData, invoiceID);
                InvoiceResult(isVat, printData, invoice);

                PrinterManager.Instance.Table(printData);
                printData.Tables.Clear();
                PrinterManager.Instance.DataSource = invoice;
                PrinterManager.Instance.DataSource = sender;

                if (table.Columns.Contains(ROW_NUMBER))
                {
                    i = int.Parse(invoice[ROW_NUMBER].ToString());
                }
                // _title was set by InvoiceResult for this same invoice just above, so that call
                // must stay before this one.
                PrinterManager.Instance.AddInvoice(i, _title);
            }

            PrinterManager.Instance.StartDocument();
            PrinterManager.Instance.ClearData();
        }

        private void InvoiceResult(bool isVat, DataSet printData, SelectedInvoice.SelectedInvoicesRow row)
        {
            // A setting of two decimal places gives the mask N2, so 1234.5 is formatted as
            // 1,234.50 with the current culture's separators.
            string decimalMask = string.Format("N{0}", ControllerFactory.Controller<GeneralController>.Instance.DecimalPlacesDisplay);
            DataTable result = new DataTable();
            DataColumn column;
            column = new DataColumn();
            column.ColumnName = "NetAmount";
            result.Columns.Add(column);

            column = new DataColumn();
            column.ColumnName = "NetTotal";
            result.Columns.Add(column);
            decimal total=0;

            // Without VAT, one row labelled Total is added; with VAT, three rows are added: Net
            // Total, VAT Total and Gross Total.
            total = (decimal)row["NetTotalAmount"];
            string grandText = isVat ? "Net Total" : "Total";
           result.Rows.Add(grandText, total.ToString(decimalMask));
            
           if (isVat)
            {
               total = (decimal)row["VATTotalAmount"];
               result.Rows.Add("VAT Total", total.ToString(decimalMask));

                total = (decimal)row["GrossTotalAmount"];
                result.Rows.Add("Gross Total", total.ToString(decimalMask));
            }
            // total holds the last amount read, which is the gross amount with VAT and the net
            // amount without it; for example, a gross of -50.00 gives the title Credit Note, while
            // zero or more gives Invoice.
            ChangeTitle(total);
            printData.Tables.Add(result);
        }

        private void InvoiceItemAdd(DataSet printData, Guid id)
        {
            SelectedInvoice.SelectedInvoiceDeliveryChargeDataTable printItem = ControllerFactory.Controller<SelectedController>.Instance.GetSelectedInvoiceDeliveryCharge(id);

            // When there is no delivery-charge table, neither charges nor additional items are
            // printed for this invoice.
            if (printItem == null)
                return;

            printItem.EnumDeliveryServiceDescriptionColumn.ColumnName = "Column1";

            SelectedInvoice.SelectedInvoicesDataTable printItemAdd = ControllerFactory.Controller<SelectedController>.Instance.GetSelectedinvoiceItemsAdd(id);

            if (printItemAdd != null)
            {
                foreach (DataRow row in printItemAdd.Rows)
                {
                    // Additional items are appended by position: columns 2, 3 and 4 of each
                    // added-item row fill the first three columns of the delivery-charge table.
                    printItem.Rows.Add(row[2], row[3], row[4]);
                }
            }
            printData.Tables.Add(printItem);
        }

        private void OrdersItem(DataSet printData, Guid id)
        {
            DataTable printItem = ControllerFactory.Controller<SelectedController>.Instance.GetSelectedOrderItems(id);

            if (printItem == null)
                return;

            // Both item paths name their table itemTable, so PrinterManager receives the same
            // table name for orders and invoices.
            printItem.TableName = "itemTable";

            printData.Tables.Add(printItem);
        }

        private void InvoiceItem(DataSet printData, Guid id)
        {
            SelectedInvoice.SelectedInvoiceItemsDataTable printItem = ControllerFactory.Controller<SelectedController>.Instance.GetSelectedInvoiceItems(id);

            if (printItem == null)
                return;

            printItem.TableName = "itemTable";

            printData.Tables.Add(printItem);
        }
        #endregion

        #region - private methods -
        private void InitNumberDate(string context, DataRow row, string number, string date)
        {
            // The number text is the label plus the raw field, so "Invoice No: " and 1001 give
            // "Invoice No: 1001".
            PrinterManager.Instance.BaseOptions.Number = context + row[number].ToString();
            // The date is parsed from its string form and printed as a long date, so a null or
            // unparsable value throws here.
            PrinterManager.Instance.BaseOptions.Date = "Date: " + DateTime.Parse(row[date].ToString()).ToLongDateString();
        }

        private void ChangeTitle(decimal value)
        {
            _title = (value < 0) ? "Credit Note" : "Invoice";
        }
        #endregion

        
    }
}
