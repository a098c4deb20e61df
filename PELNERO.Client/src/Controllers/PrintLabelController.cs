/*
 * Turns label print requests from the event dispatcher into printed labels. A "PrintPreviewLabel"
 * message carries a selection string. That string is resolved to a labels table, and each row
 * becomes an ItemLabel holding the customer address, optional item fields, a PPI stamp, a logo and
 * the sender address. The labels then go either to a Dymo printer or to the shared PrinterManager.
 * "PrintSendersLabels" skips the table and sends sender address labels straight to the printer.
 * Both paths first load label settings and stop when PrinterManager has no BaseOptions, and
 * nothing is handled until Initialize has subscribed the handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Helpers;
using PELNERO.Client.Printing.PrintEngine;
using PELNERO.Common;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Print label controller
    /// </summary>
    class PrintLabelController : PrintController
    {
        /// <summary>
        /// Reused for every print; GenerateLabels clears it before refilling, so it only ever holds
        /// the most recent batch.
        /// </summary>
        private List<ItemLabel> _labelCollection = new List<ItemLabel>();
        private List<int> _selected = null;
        /// <summary>
        /// Each read replaces _selected with a new empty list and hands that list to the caller,
        /// who fills it. Print passes it on and then sets it back to null, so a print with no read
        /// in between passes null.
        /// </summary>
        public List<int> Selected { get { _selected = new List<int>(); return _selected; } }

        /// <summary>
        /// Initialize controller and event dispatcher 
        /// </summary>
        public override void Initialize()
        {
            // These are static events, so each call to Initialize adds another subscription and
            // the handlers would then run once per call.
            EventDispatcher<FormMessageObject>.RecieveDispatchedMessage +=RecieveFormMessageObject;
            EventDispatcher<FormMessage>.RecieveDispatchedMessage +=RecieveFormMessage;
        }

        /// <summary>
        /// Receive from event dispatcher
        /// </summary>
        /// <param name="message"></param>
        private void RecieveFormMessageObject(FormMessageObject message)
        {
            // Action names other than the one below are ignored.
            switch (message.ActionName)
            {
                case "PrintPreviewLabel":
                    {
                        PrintPreviewLabel(message.Sender.ToString());
                        break;
                    }
                case "PrintSendersLabels":
                    {
                        // The "as" cast gives null when Sender is not a List<int>, and that null
                        // is passed on as the selection.
                        SendersLabels(message.Sender as List<int>);
                        break;
                    }
            }
        }

        /// <summary>
        /// Receive from event dispatcher
        /// </summary>
        /// <param name="message"></param>
        private void RecieveFormMessage(FormMessage message)
        {
            switch (message.ActionName)
            {
                case "PrintSendersLabels":
                    {
                        // This message carries no selection, so an empty list is passed.
                        SendersLabels(new List<int>());
                        break;
                    }
            }
        }

        /// <summary>
        /// Print Senders address on labels
        /// </summary>
        /// <param name="selected"></param>
        private void SendersLabels(List<int> selected)
        {
            InitBaseOptions.RetrieveLabelSettings();
            if (PrinterManager.Instance.BaseOptions == null) return;
            PrinterManager.Instance.AddSendersLabel(selected);
            // Preview is turned off so StartDocument prints directly to the named printer.
            PrinterManager.Instance.Preview = false;
            PrinterManager.Instance.BaseOptions.PrinterName = "Default Printer";
            PrinterManager.Instance.StartDocument();
            // Runs after StartDocument so the queued sender labels are printed first and then
            // discarded.
            PrinterManager.Instance.ClearData();
        }

        /// <summary>
        /// Print labels for the selected items
        /// </summary>
        /// <param name="message"></param>
        private void PrintPreviewLabel(string message)
        {
            InitBaseOptions.RetrieveLabelSettings();
            // RetrieveLabelSettings is expected to fill BaseOptions; without it there is nothing
            // to print with.
            if (PrinterManager.Instance.BaseOptions == null) return;
            LoadInstanceLabel(message);
            Print();
        }

        /// <summary>
        /// Load the label data
        /// </summary>
        /// <param name="listXML"></param>
        private void LoadInstanceLabel(string listXML)
        {
            // SelectedType chooses which kind of selection the string refers to, and
            // GenerateLabels later uses it again to pick the PPI source.
            LabelsDataSet.LabelsDataTable table = ControllerFactory.Controller<SelectedController>.Instance.GetSelectedLabels(listXML, SelectedType);
            GenerateLabels(table);
        }

       /// <summary>
       /// Generate labels for printing
       /// </summary>
       /// <param name="table"></param>
        private void GenerateLabels(LabelsDataSet.LabelsDataTable table)
        {
            // The loop reads labelOptions with no null check, so BaseOptions must be a
            // LabelOptions here.
            LabelOptions labelOptions = PrinterManager.Instance.BaseOptions as LabelOptions;
            // Cleared before the settings check, so a missing PPI row leaves the collection empty
            // and Print then has no labels.
            _labelCollection.Clear();
            PPISettings.PPISettingsRow PPISettingsRow = ControllerFactory.Controller<RoyalMailController>.Instance.DataSetRow;
            if (PPISettingsRow == null) return;
            bool IsIncludeOnLabels =  ( PPISettingsRow.IsIncludeOnLabels==1);
            Image PPIImage = StreamHelper.LoadImageFromBytes(PPISettingsRow.PPIImage);
            // Takes the part after the first '-'. A value with no '-' throws here, because the
            // index is outside RetrievePPISize's try.
            Size PPISize = RetrievePPISize(PPISettingsRow.EnumPPIStampTypeValue.Split('-')[1]);
            string PPINumber = PPISettingsRow.PPINumber;
            // One list is reused for every row and emptied at the end of each pass.
            List<string> customerAddress = new List<string>();
            foreach (LabelsDataSet.LabelsRow row in table.Rows)
            {
                string data = null;
                ItemLabel itemLabel = new ItemLabel();
                // Sequence is set only when the column exists; a non-numeric value makes
                // Int32.Parse throw.
                if (table.Columns.Contains(ROW_NUMBER)) itemLabel.Sequence = Int32.Parse(row[ROW_NUMBER].ToString());
                customerAddress.Add(row[CUSTOMER_NAME].ToString());
                customerAddress.Add(row[CUSTOMER_ADDRESS].ToString());
                itemLabel.Address = CustomerAddress(customerAddress);
                // Each enabled field below overwrites PrintOnLabel, so only the last enabled
                // non-empty one is kept. With item number and SKU both on, the label shows "SKU
                // Code: ...".
                if (labelOptions.IsPrintItemNumber == 1) 
                {
                    if (table.Columns.Contains(ITEM_NUMBER))
                    {
                        data = row[ITEM_NUMBER].ToString();
                        // An empty value (a DBNull cell also gives "") is skipped, which leaves
                        // any earlier text in place.
                        if (data.Length > 0) { itemLabel.PrintOnLabel = string.Format("Item No:  {0}", data); }
                    }
                }
                if (labelOptions.IsPrintItemDesc == 1) 
                {
                    if (table.Columns.Contains(ITEM_DESC))
                    {
                        data = row[ITEM_DESC].ToString();
                        if (data.Length > 0) { itemLabel.PrintOnLabel = string.Format("Item Desc: {0}", data); }
                    }
                }
                if (labelOptions.IsPrintInvoiceNumber ==1)
                {
                    if (table.Columns.Contains(INVOICE_NUMBER))
                    {
                        data = row[INVOICE_NUMBER].ToString();
                        if (data.Length > 0) { itemLabel.PrintOnLabel = string.Format("Invoice No: {0}", data); }
                    }
                }
                if (labelOptions.IsPrintItemSKUCode ==1)
                {
                    if (table.Columns.Contains(ITEM_SKU))
                    {
                        data = row[ITEM_SKU].ToString();
                        if (data.Length > 0) { itemLabel.PrintOnLabel = string.Format("SKU Code: {0}", data); }
                    }
                }
                if (labelOptions.IsPrintDeliveryService == 1)
                {
                    if (table.Columns.Contains(Delivery_Service))
                    {
                        data = row[Delivery_Service].ToString();
                        if (data.Length > 0) {itemLabel.DeliveryService  = string.Format("Delivery Service: {0}", data); }
                    }
                }
                if( IsIncludeOnLabels)
                {
                    itemLabel.PPINumber = PPINumber;
                    // Rows that are not orders carry their own stamp image and size. Orders all
                    // share the image and size from the settings row.
                    if( this.SelectedType != SelectedType.Orders)    
                    {
                        // A DBNull cell gives null from the "as byte[]" cast.
                        if (table.Columns.Contains(PPI_IMAGE))itemLabel.PPIImage = StreamHelper.LoadImageFromBytes(row[PPI_IMAGE] as byte[]);
                        if (table.Columns.Contains(PPI_SIZE))  itemLabel.PPISize = RetrievePPISize(row[PPI_SIZE].ToString());
                    }
                    else
                    {
                        itemLabel.PPIImage  = PPIImage;
                        itemLabel.PPISize = PPISize ;
                    }
                }
                if (labelOptions.IsPrintLogo == 1) itemLabel.Logo = PrinterManager.Instance.BaseOptions.CompanyLogo;
                if (labelOptions.IsPrintSenderAdress == 1)  itemLabel.SenderAddress = PrintHelper.Address( labelOptions.SenderAddress);
                customerAddress.Clear();
                this._labelCollection.Add(itemLabel);
            }
        }

        /// <summary>
        /// Print  label options 
        /// </summary>
        private void Print()
        {
            // Substring(0,5) throws if LabelType is shorter than five characters; the trailing
            // space is part of the comparison.
            string labelType = (( (LabelOptions)PrinterManager.Instance.BaseOptions)).LabelType.Substring(0,5);
            if(labelType == "Dymo ")
            {
                DymoPrinter dymoPrinter = new DymoPrinter();
                // The Dymo path does not use or reset _selected and does not touch
                // PrinterManager's data.
                dymoPrinter.AddLabel(this._labelCollection);
            }
            else
            {
                PrinterManager.Instance.AddLabel(this._labelCollection,this._selected);
                this._selected = null;
                PrinterManager.Instance.StartDocument();
                PrinterManager.Instance.ClearData();
            }
        }

        /// <summary>
        /// Retrieves size from the database string as a size object
        /// </summary>
        /// <param name="enumPPISize">PPI stamp size in millimetres, width x height</param>
        /// <returns></returns>
        private Size RetrievePPISize(string enumPPISize)
        {
            try
            {
                // For "20x30mm" this gives (78, 118): 20 × 3.937 = 78.74 and 30 × 3.937 = 118.11,
                // both truncated. int.Parse also accepts spaces around each number.
                string data = enumPPISize.Replace("mm", String.Empty);
                string[] segements = data.Split( 'x');
                return  new Size( (int)(int.Parse(segements[0]) * 3.937f), (int)(int.Parse(segements[1]) * 3.937f));
            }
            catch
            {
                // Null input, a missing 'x' or a non-numeric part all end here as Size.Empty;
                // segments after the second are ignored.
                return Size.Empty; 
            }
        }

        /// <summary>
        /// Print the customer address
        /// </summary>
        /// <returns></returns>
        private string CustomerAddress( List<string > customerAddress )
        {
            StringBuilder address = new StringBuilder();
            // Keeps the last separator used between entries, so a single-part entry gets whatever
            // separator was set last (initially "\n").
            string comma = "\n";
            string[] data;
            foreach (string dsAddress in customerAddress)
            {
                data = dsAddress.Split('\r');
                for (int i = 0; i < data.Length; i++)
                {
                    if (!(i == data.Length - 1))
                    {
                        // The first four breaks of an entry are new lines and later ones are
                        // commas. "A\rB\rC\rD\rE\rF" becomes "A\nB\nC\nD\nE, F".
                        comma = i < 4 ? "\n" : ", ";
                    }
                    // The last part of a multi-part entry gets no separator.
                    if (i == data.Length - 1 && i != 0) comma = String.Empty;
                    address.Append(PrintHelper.FormattingAddressLine(data[i]) + comma);
                }
            }
            return address.ToString();
        }

    }   //clasee

}   //namespace
