/*
 * Collects printable items (images, lines, labels, picking lists, invoices and delivery notes)
 * into one shared list and sends them to a preview window, a print dialog or a named printer.
 * Setting BaseOptions comes first, because it sets the copy count, font, paper size and margins
 * that the later steps read. For invoices and delivery notes, Table builds a shared per-document
 * item list from an XML template and a DataSet, and AddInvoice or AddDeliveryNote then wraps that
 * list as one document. StartDocument sorts the list, hands it to the underlying Printer and
 * previews or prints it. When a label job really goes to a printer, BeginPrint can also send the
 * same items to a second printer on a background thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Printing.PrintEngine.XMLLib;
using PELNERO.Common.Exceptions;
using PELNERO.Client.Printing.PrintEngine.PrintItems;
using System.Threading;

namespace PELNERO.Client.Printing.PrintEngine
{

    public class PrinterManager
    {
        #region fields


        /// <summary>
        /// Only the font property reads and InitFont write this; the font used for drawing is
        /// _font.
        /// </summary>
        private string _fontName = "Tahoma";
        private float _fontSize = 10;
        private Font _font = new Font("Arial", 10);
        private Color _color = Color.Black;
        private bool _preview = true;
        /// <summary>
        /// Created once by Instance and shared by every caller.
        /// </summary>
        private static PrinterManager _instance;
        private Size _paperSize;
        private Printer _printer;
        /// <summary>
        /// Top-level items of the next job; StartDocument sorts them and copies them into _printer,
        /// and ClearData empties them.
        /// </summary>
        private PrintItemCollection _printItems = new PrintItemCollection();
        /// <summary>
        /// Content of the invoice or delivery note being built: Table clears and refills it, and
        /// AddInvoice or AddDeliveryNote add a title and copy it into a new document.
        /// </summary>
        private PrintItemCollection _invoiceItem = new PrintItemCollection();
        private BaseOptions _baseOptions;
        private PrinterResolution _resolution;
        private Margins _margins;
        #endregion fields

        #region Singleton

        /// <summary>
        /// Double-checked locking: the outer test skips the lock once the instance exists, and the
        /// inner test stops two threads that both passed the outer test from each creating one.
        /// </summary>
        public static PrinterManager Instance
        {
            get
            {
                if (_instance == null)
                    lock (_syncRoot)
                        if (_instance == null)
                            _instance = new PrinterManager();
                return _instance;
            }
        }

        private static object _syncRoot = new object();

        /// <summary>
        /// Fixes a 300 by 300 custom resolution that InitMargins and PrintAdditionalCopy apply to
        /// each page setup, and hooks BeginPrint so every print of the main document can start the
        /// extra copy.
        /// </summary>
        private PrinterManager()
        {
            _resolution = new PrinterResolution();
            _resolution.Kind = PrinterResolutionKind.Custom;
            _resolution.X = 300;
            _resolution.Y = 300;

            _printer = new Printer();
            _printer.Document.BeginPrint += BeginPrint;
        }
        #endregion Singleton

        /// <summary>
        /// Print additional copy
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BeginPrint(object sender, PrintEventArgs e)
        {
            // Preview rendering also raises BeginPrint, so the extra copy is sent only when the
            // job goes to a real printer.
            if (e.PrintAction == PrintAction.PrintToPrinter)
                PrintAdditionalCopy();
        }

        #region methods

        public void AddImage(Image image)
        {
            PrintItemImage item = new PrintItemImage(image);
            _printItems.Add(item);
        }

        public void AddPickingList(PrintItemPickingList pickingList)
        {
            _printItems.Add(pickingList);
        }

        public void AddLine(Point possition, int widthLine)
        {
            PrintItemLine item = new PrintItemLine(possition, widthLine);
            _printItems.Add(item);
        }

        public void AddLabel(List<ItemLabel> collectionLabel, List<int> selected)
        {
            // With a selection, the job is forced onto the "Default Printer" path with preview
            // off, so StartDocument goes through StartPrint and shows the print dialog; needs
            // BaseOptions set first.
            PrintItemLabel item = new PrintItemLabel(collectionLabel);
            if (selected != null)
            {
                _baseOptions.PrinterName = "Default Printer";
                _preview = false;
                item.Selected.AddRange(selected);
            }
            _printItems.Add(item);
        }

        public void AddSendersLabel(List<int> selectedLabels)
        {
            PrintItemSendersLabels item = new PrintItemSendersLabels();
            item.Selected.AddRange(selectedLabels);
            _printItems.Add(item);
        }

        /// <summary>
        /// Each PrintItemTable in the template takes the next DataTable in order, and template
        /// tables beyond the DataSet's table count are skipped. Needs BaseOptions set first,
        /// because _margins and _baseOptions are read here.
        /// </summary>
        public void Table(DataSet dataset)
        {
            RowItemCollection rowItems;
            ColumnItemCollection columnItems;
            int iTableCount = 0;

            // The template is read from the Printing folder under the application base directory.
            string strAppPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            strAppPath += "Printing\\";

            XMLBuilder xmlBuilder = new XMLBuilder();
            PrintItemCollection collection = xmlBuilder.LoadXML(strAppPath + "basic.xml");
            _invoiceItem.Clear();
            PrintHelper helper = new PrintHelper();
            // A DataSet with exactly one table is treated as a delivery note.
            helper.IsDeliveryNote = dataset.Tables.Count == 1;
            helper.InitWidth(_margins.Left, _margins.Right);
            if (_baseOptions.VatRegistrationNumber != null)
                helper.IsVat = _baseOptions.VatRegistrationNumber.Length > 0;
            string stringFormatDecimal = "N2";
            if (_baseOptions is InvoiceOptions)
                stringFormatDecimal = string.Format("N{0}", (_baseOptions as InvoiceOptions).DecimalPlacesDisplayed);

            float X = _margins.Left;
            foreach (PrintItem item in collection)
            {
                if (item is PrintItemTable)
                {
                    PrintItemTable items = item as PrintItemTable;
                    if (iTableCount >= dataset.Tables.Count)
                        continue;
                    DataTable table = dataset.Tables[iTableCount];
                    rowItems = new RowItemCollection();
                    columnItems = new ColumnItemCollection();
                    foreach (DataRow row in table.Rows)
                    {
                        RowItem rowItem = new RowItem();
                        foreach (DataColumn column in table.Columns)
                        {
                            string headerText = column.ColumnName;
                            TextAlign align = TextAlign.Right;
                            // ReturnLength can rename the header and change its alignment through
                            // the ref arguments. Its result is stored as the caption and must
                            // parse as an integer column width, otherwise the parse below throws
                            // and the column is left out of every row.
                            column.Caption = helper.ReturnLength(ref headerText, ref align);
                            try
                            {
                                int.Parse(column.Caption); // not show unnecessary columns
                            }
                            catch
                            {
                                continue;
                            }
                            string text = row[column].ToString();
                            // Decimals are formatted with the chosen precision, except the
                            // Quantity column, which keeps its default ToString text.
                            if (row[column] is decimal && column.ColumnName != "Quantity")
                                text = ((decimal)row[column]).ToString(stringFormatDecimal);

                            rowItem.RowItems.Add(headerText, new PrintItemText(text, align));
                            // Column definitions are taken only while the first row is built, so
                            // each column is defined once; a table with no rows ends up with no
                            // columns.
                            if (rowItems.Count == 0)
                                columnItems.Add(new ColumnItem(headerText, int.Parse(column.Caption), align));
                        }
                        rowItems.Add(rowItem);
                    }
                    // The X offset adds up over the tables, so each table starts from the previous
                    // table's position plus the helper's offset for this index.
                    X += helper.InitPossition(iTableCount);
                    PointF possition = new PointF(X, items.Position.Y);
                    PrintItemTable table2 = new PrintItemTable(possition, _font, items.Color, columnItems, rowItems);
                    table2.BackColor = items.BackColor;
                    table2.IsCaption = items.IsCaption;
                    _invoiceItem.Add(table2);
                    ++iTableCount;
                }
                else
                    _invoiceItem.Add(item);
            }
            collection.Clear();
            // Adds the header fields, notes and logo after the template items.
            SetInvoiceNumber();
        }

        /// <summary>
        /// Stacks three right-aligned fields at x 800, one font height apart starting at y 210:
        /// with a 16-pixel font they sit at 210, 226 and 242. All three are tagged with the
        /// Customer table name.
        /// </summary>
        private void SetInvoiceNumber()
        {
            int possition = 210;
            PrintItemText text = new PrintItemText(_baseOptions.VatRegistrationNumber, _font, new PointF(800, possition), TextAlign.Right);
            text.TableName = "Customer";
            _invoiceItem.Add(text);
            text.IsLabel = true;
            possition += _font.Height;

            text = new PrintItemText(_baseOptions.Number, _font, new PointF(800, possition), TextAlign.Right);
            text.TableName = "Customer";
            _invoiceItem.Add(text);
            possition += _font.Height;

            text = new PrintItemText(_baseOptions.Date, _font, new Point(800, possition), TextAlign.Right);
            text.TableName = "Customer";
            text.IsLabel = true;
            _invoiceItem.Add(text);

            // Notes are printed only when IsIncludeMessage is exactly 1.
            if (_baseOptions.IsIncludeMessage == 1)
            {
                PrintItemText itemText = new PrintItemText(_baseOptions.Notes, _font, new Point(0, 500), TextAlign.Center);
                itemText.Dock = true;
                _invoiceItem.Add(itemText);
            }

            if (_baseOptions.CompanyLogo != null)
            {
                _invoiceItem.Add(new PrintItemImage(_baseOptions.CompanyLogo, _baseOptions.LogoAlign, true));
            }
        }

        /// <summary>
        /// Needs BaseOptions to be an InvoiceOptions, and Table to have filled _invoiceItem,
        /// because the cast result is used directly. The title is also added to the shared
        /// _invoiceItem, so Table must rebuild it before the next invoice.
        /// </summary>
        public void AddInvoice(int sequence, string title)
        {
            PrintItemInvoice itemInvoice = new PrintItemInvoice("Invoice");
            itemInvoice.Sequence = sequence;
            if ((_baseOptions as InvoiceOptions).IsAddPackingSlip == 1)
            {
                itemInvoice.IsPacking = true;
                itemInvoice.IsOne = true;
            }
            Font titleFont = new Font("Arial", 16, FontStyle.Bold);
            PrintItemText itemText = new PrintItemText(title, titleFont, PointF.Empty, TextAlign.Center);
            // The title box spans the printable width: a width of 827 with margins of 78 and 78
            // gives 671.
            itemText.Size = new SizeF(_paperSize.Width - (_margins.Right + _margins.Left), titleFont.Height);
            _invoiceItem.Add(itemText);
            itemInvoice.Collection.AddRange(_invoiceItem);
            _printItems.Add(itemInvoice);
        }

        /// <summary>
        /// Same as AddInvoice but with a fixed title and no packing-slip check, so it also works
        /// with options that are not invoice options.
        /// </summary>
        public void AddDeliveryNote(int sequence)
        {
            PrintItemInvoice itemInvoice = new PrintItemInvoice("DeliveryNote");
            itemInvoice.Sequence = sequence;
            Font titleFont = new Font("Arial", 16, FontStyle.Bold);
            PrintItemText itemText = new PrintItemText("Delivery Note", titleFont, new PointF(0, 0), TextAlign.Center);
            itemText.Size = new SizeF(_paperSize.Width - (_margins.Right + _margins.Left), titleFont.Height);
            _invoiceItem.Add(itemText);
            itemInvoice.Collection.AddRange(_invoiceItem);
            _printItems.Add(itemInvoice);
        }


        /// <summary>
        /// Rebuilds _font and passes it to the underlying Printer.
        /// </summary>
        private void InitFont(string fontFamily, int fontSize)
        {
            _fontName = fontFamily;
            _fontSize = fontSize;
            _font = new Font(fontFamily, fontSize);
            _printer.Font = _font;
        }

        /// <summary>
        /// PaperSize dimensions are in hundredths of an inch, so "Letter" gives 850 by 1100, which
        /// is 8.5 by 11 inches. A name not listed keeps the current paper size, which is still
        /// cached and returned.
        /// </summary>
        public Size InitPageSize(string enumPaperSize)
        {
            switch (enumPaperSize)
            {
                case "Letter":
                    _printer.Document.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
                    break;
                case "Letter landscape":
                    _printer.Document.DefaultPageSettings.PaperSize = new PaperSize("Letter landscape", 1100, 850);
                    break;
                case "A4":
                    _printer.Document.DefaultPageSettings.PaperSize = new PaperSize("A4", 827, 1169);
                    break;
                case "A4 landscape":
                    _printer.Document.DefaultPageSettings.PaperSize = new PaperSize("A4 landscape", 1169, 827);
                    break;
                case "A5":
                    _printer.Document.DefaultPageSettings.PaperSize = new PaperSize("A5", 583, 827);
                    break;
                case "A5 landscape":
                    _printer.Document.DefaultPageSettings.PaperSize = new PaperSize("A5 landscape", 827, 583);
                    break;
                case "B5":
                    _printer.Document.DefaultPageSettings.PaperSize = new PaperSize("B5", 717, 1012);
                    break;
            }
            return _paperSize = new Size(_printer.Document.DefaultPageSettings.PaperSize.Width,
                _printer.Document.DefaultPageSettings.PaperSize.Height);
        }

        /// <summary>
        /// Invoices ask the driver for a second copy; label jobs use PrintAdditionalCopy to a
        /// separate printer instead.
        /// </summary>
        private void InitInvoiceHardCopy()
        {
            if (_baseOptions is InvoiceOptions)
            {
                if (_baseOptions.IsPrintAdditonalHardCopy == 1)
                    _printer.Document.DefaultPageSettings.PrinterSettings.Copies = 2;
                else
                    _printer.Document.DefaultPageSettings.PrinterSettings.Copies = 1;
            }
            else
                _printer.Document.DefaultPageSettings.PrinterSettings.Copies = 1;
        }

        /// <summary>
        /// Clears only the manager's two lists; the items already copied into _printer by
        /// StartDocument are not touched here.
        /// </summary>
        public void ClearData()
        {
            _printItems.Clear();
            _invoiceItem.Clear();
        }

        public void StartDocument()
        {
            // The first item is passed to Sort as its argument, and sorting is skipped when there
            // is only one item.
            if (_printItems.Count > 1)
                _printItems.Sort(_printItems[0]);
            _printer.Items.AddRange(_printItems);

            // A real printer name is applied here; the "Default Printer" sentinel leaves the
            // choice to the dialog in StartPrint.
            if (_baseOptions != null)
                if (_baseOptions.PrinterName != "Default Printer")
                    _printer.Document.PrinterSettings.PrinterName = _baseOptions.PrinterName;
            // Mono's preview and print dialogs leave their print controller on the shared document (a preview after a
            // print would go to the printer, a print after a preview to the preview): each job starts from the standard one.
            _printer.Document.PrintController = new StandardPrintController();
            if (_preview)
            {
                StartPreview();
            }
            else
            {
                StartPrint();
            }
        }

        /// <summary>
        /// Only label options with IsPrintAdditonalHardCopy equal to 1 and a non-empty additional
        /// printer name trigger this. The new Printer receives the same items and the main
        /// document's font, margins, resolution and paper size, and then prints on a separate
        /// thread; the main job waits for it, as both draw the same items with the same font.
        /// </summary>
        private void PrintAdditionalCopy()
        {
            LabelOptions options = _baseOptions as LabelOptions;
            if (options == null)
                return;
            string printerName = options.AdditionalPrinterName;
            if ((options).IsPrintAdditonalHardCopy == 1 && !string.IsNullOrEmpty(printerName))
            {
                Printer printer = new Printer();
                printer.Items.AddRange(_printItems);
                printer.Font = _font;
                printer.Document.PrinterSettings.PrinterName = printerName;
                printer.Document.DefaultPageSettings.Margins = _margins;
                printer.Document.DefaultPageSettings.PrinterResolution = _resolution;
                printer.Document.DefaultPageSettings.PaperSize = _printer.Document.DefaultPageSettings.PaperSize;
                ParameterizedThreadStart pts = PrintAsync;
                Thread thread = new Thread(pts);
                thread.Start(printer);
                thread.Join();
            }

        }

        /// <summary>
        /// Print on the worker thread
        /// </summary>
        /// <param name="obj"></param>
        private void PrintAsync(object obj)
        {
            // Runs on the worker thread; any print failure is passed to ExceptionHandler, because
            // an exception escaping a thread start method would end the process.
            Printer printer = obj as Printer;
            if (printer == null)
                return;
            try
            {
                printer.Document.Print();
            }
            catch (Exception ex)
            {
                ExceptionHandler.Instance.ProcessException(ex);
            }
        }

        private void StartPrint()
        {
            bool useDefaultPrinter = false;

            // With no options or the "Default Printer" sentinel, the user chooses the printer in a
            // dialog, and failures are passed to ExceptionHandler. With a named printer the
            // document prints directly, and exceptions go back to the caller.
            if (_baseOptions == null)
                useDefaultPrinter = true;
            else
            {
                if (_baseOptions.PrinterName == "Default Printer")
                    useDefaultPrinter = true;
            }

            if (useDefaultPrinter)
            {
                try
                {
                    using (PrintDialog perintDialog = new PrintDialog())
                    {
                        perintDialog.Document = _printer.Document;
                        if (perintDialog.ShowDialog() == DialogResult.OK)
                            perintDialog.Document.Print();
                    }
                }
                catch (Exception ex)
                {
                    ExceptionHandler.Instance.ProcessException(ex);
                }
                return;
            }
            _printer.Document.Print();
        }

        private void StartPreview()
        {
            try
            {
                using (PrintPreviewDialog printPreviewDialog = new PrintPreviewDialog())
                {
                    printPreviewDialog.Document = _printer.Document;
                    printPreviewDialog.WindowState = FormWindowState.Maximized;
                    // When no printers are installed a print dialog is shown instead of the
                    // preview.
                    if (PrinterSettings.InstalledPrinters.Count == 0)
                    {
                        new PrintDialog().ShowDialog();
                    }
                    else
                    {
                        printPreviewDialog.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.Instance.ProcessException(ex);
            }
        }

        /// <summary>
        /// Each value is multiplied by 39.37 and truncated to whole hundredths of an inch, so 2.0
        /// gives 78.74, stored as 78.
        /// </summary>
        private void InitMargins(float left, float right, float top, float bottom)
        {
            int iLeft = (int)(39.37f * left);
            int iRight = (int)(39.37f * right);
            int iTop = (int)(39.37f * top);
            int iBottom = (int)(39.37f * bottom);
            _margins = new Margins(iLeft, iRight, iTop, iBottom);
            _printer.Document.DefaultPageSettings.Margins = _margins;
            _printer.Document.DefaultPageSettings.PrinterResolution = _resolution;
        }

        #endregion methods

        #region properties
        public Size PaperSize
        {
            get { return _paperSize; }
        }

        /// <summary>
        /// Setting this only stores the name; _font changes only through InitFont or the Font
        /// property.
        /// </summary>
        public string FontName
        {
            get
            {
                return _fontName;
            }
            set
            {
                _fontName = value;
            }
        }
        public float FontSize
        {
            get
            {
                return _fontSize;
            }
            set
            {
                _fontSize = value;
            }
        }
        /// <summary>
        /// Setting this replaces _font for later items but does not update the font already passed
        /// to _printer.
        /// </summary>
        public Font Font
        {
            get
            {
                return _font;
            }
            set
            {
                _font = value;
            }
        }
        public Color Color
        {
            get
            {
                return _color;
            }
            set
            {
                _color = value;
            }
        }

        public bool Preview
        {
            get { return _preview; }
            set { _preview = value; }
        }

        public bool IsPrintPageNumber
        {
            get { return _printer.IsPrintPageNumber; }
            set { _printer.IsPrintPageNumber = value; }
        }

        public object DataSource
        {
            // Passed on to the invoice item list that Table fills.
            set { _invoiceItem.DataSource = value; }
        }

        public BaseOptions BaseOptions
        {
            get
            {
                return _baseOptions;
            }
            // The order matters: the copy count depends on the options' type, and the font, paper
            // size and margins set here are read later by Table, AddInvoice and
            // PrintAdditionalCopy.
            set
            {
                _baseOptions = value;
                InitInvoiceHardCopy();
                InitFont(_baseOptions.FontFamily, _baseOptions.FontSize);
                InitPageSize(_baseOptions.PrintPaperSize);
                InitMargins(_baseOptions.PageMarginLeft, _baseOptions.PageMarginRight, _baseOptions.PageMarginTop, _baseOptions.PageMarginBottom);
                if (_baseOptions != null)
                {
                    // A non-empty ChangeStatusWhenPrinted turns on the Printer's status update.
                    _printer.IsUpdateStatus = !string.IsNullOrEmpty(_baseOptions.ChangeStatusWhenPrinted);
                }
            }
        }

        #endregion properties

    }
}
