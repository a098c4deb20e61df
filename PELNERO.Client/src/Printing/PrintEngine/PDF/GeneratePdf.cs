/*
 * Builds a one-page invoice PDF with sharpPDF from a sender settings row, a customer row and a
 * DataSet of item, delivery-charge and totals tables, then writes it to Path. GeneratePDF calls
 * Init first to set page size, margins, font size and the VAT flag. It then draws each part top to
 * bottom. Every helper shares _positionY as a vertical cursor that starts below the top margin and
 * is lowered after each line, table or stamp. AddItemTable sets _columnDescWidth, which the
 * postage and result tables read, so the item table has to be added before them.
 * DecimalPlacesDisplayed should be set beforehand because it supplies the number format for every
 * amount.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;

using sharpPDF;
using sharpPDF.Elements;
using sharpPDF.Enumerators;
using sharpPDF.Fonts;
using sharpPDF.Tables;

using PELNERO.Common;
using PELNERO.Common.Exceptions;
using PELNERO.Client.Helpers;
using static PELNERO.Client.BusinessLogic.SelectedInvoice;
using static PELNERO.Client.BusinessLogic.InvoiceSenderDetails;

namespace PELNERO.Client.Printing.PrintEngine.PDF
{
  internal class GeneratePdf
  {
    /// <summary>
    /// Set by Init only when the sender has a non-empty VAT registration number; it switches the
    /// extra VAT % column and the label and offset choices in every table.
    /// </summary>
    private bool _isVat = false;
    private string _path = "C:\\";
    private int _pageMarginLeft, _pageMarginRight, _pageMarginTop, _pageMarginBottom;
    private int _fontSize;
    /// <summary>
    /// Vertical cursor in page units; values fall as content moves down the page.
    /// </summary>
    private int _positionY;
    private int _columnDescWidth;
    /// <summary>
    /// Init sets this to -1 so the first addPage increment makes it 0, the index of the only page.
    /// </summary>
    private int _currentPage;
    private int _height, _width;
    private string _format;
    private const string LOGO = "logo";
    private const string PPI_IMAGE = "ppiImage";
    private const int
      QTY_Column_Width = 40,
      Net_Column_Width = 100,
      ItemNumber_Column_Width = 120;
    
    public void GeneratePDF(DataSet data, InvoiceSenderDetailsRow senderRow, DataRow customerRow)
    {
      // With no sender settings nothing is generated and no file is written.
      if (senderRow == null) return;
      Init(senderRow);
      pdfDocument doc = new pdfDocument("Report", "Sam Carter");
      pdfPage page = doc.addPage(_height, _width);
      _currentPage++;

      pdfAbstractFont font = doc.getFontReference(predefinedFont.csTimesBold);
      if (!senderRow.IsCompanyLogoNull())
      {
        Image image = StreamHelper.LoadImageFromBytes(senderRow.CompanyLogo);
        // The loaded image is copied into a new Bitmap and the loaded original is disposed by the
        // using block; only the copy is drawn and then disposed.
        if (image != null) using (Image original = image) image = new Bitmap(original);
        // The logo is drawn at the cursor but does not lower it, so the title and addresses below
        // start at the same height as the logo.
        AddImage(doc, image, LOGO, _positionY);
        if (image != null) image.Dispose();
      }
      page.addParagraph("Invoice", _pageMarginLeft, _positionY - 10, font, 18, 1, page.width - _pageMarginRight, predefinedAlignment.AlignCenter);
      font = doc.getFontReference(predefinedFont.csTimes);

      if (!senderRow.IsSendersAddressNull())
        AddAddress(page, font, senderRow.SendersAddress.Split('\r'));

      if (senderRow.IsShowWebsiteURL == 1 && !senderRow.IsWebsiteAddressNull())
        AddParagraph(senderRow.WebsiteAddress, page, font);

      // Kept outside the try so the packing slip at the end can print the same customer lines.
      List<string> address = new List<string>();
      try
      {
        RetrieveAddress(customerRow, address);
        AddText(address, page, font);
        if (_isVat)
          AddParagraph("Vat Number: " + senderRow.VATRegistrationNumber, page, font);
        // Each column is checked first, so customer rows that lack invoice number or date columns
        // still print.
        if (customerRow.Table.Columns.Contains("InvoiceNumber"))
          AddParagraph("Invoice No: " + customerRow["InvoiceNumber"].ToString(), page, font);
        if (customerRow.Table.Columns.Contains("InvoiceDate"))
          AddParagraph("Date: " + DateTime.Parse(customerRow["InvoiceDate"].ToString()).ToLongDateString(), page, font);
      }
      catch(Exception ex)
      {
        ExceptionHandler.Instance.ProcessException(ex);
      }
      Image img = PPIStamp.PPIImage("PDF");
      try
      {
        int height = img == null ? 0 : img.Height;
        AddImage(doc, img, PPI_IMAGE, _positionY);
        // The cursor drops by the stamp height plus one font line; with no stamp image it drops by
        // one line only.
        _positionY -= height + _fontSize;
      }
      finally
      {
        if (img != null) img.Dispose();
      }
      // The tables are added in this order because AddItemTable computes _columnDescWidth, which
      // the postage and result tables use to line up with its columns.
      AddItemTable(data.Tables["itemTable"] as SelectedInvoiceItemsDataTable, doc);
        
      AddPostageTable(data.Tables["itemTablePostage"] as SelectedInvoiceDeliveryChargeDataTable, doc);
      AddResultTable(data.Tables["result"], doc);

      if (senderRow.IsIncludeInvoiceNotes == 1 && !senderRow.IsNotesNull())
        page.addParagraph(senderRow.Notes, _pageMarginLeft, _positionY, font, _fontSize, 1, page.width - _pageMarginRight, _fontSize, predefinedAlignment.AlignCenter);

      if (senderRow.IsCombinedPackingSlip == 1)
      {
        // Three blank lines separate the packing slip from the invoice on the same page.
        _positionY -= _fontSize * 3;
        page.addText("Packing Slip", _pageMarginLeft, _positionY, font, _fontSize);
        if (customerRow.Table.Columns.Contains("InvoiceNumber"))
          AddParagraph("Invoice No: " + customerRow["InvoiceNumber"].ToString(), page, font);
        AddText(address, page, font);
      }
      // create the file!!
      try
      {
        doc.createPDF(_path);
      }
      catch (Exception ex)
      {
        // Write failures, for example an invalid Path, go to the shared handler and are not
        // rethrown.
        ExceptionHandler.Instance.ProcessException(ex);
      }
    }

    /// <summary>
    /// Adds the name, each carriage-return-separated address line, and the delivery email, in that
    /// order. Nothing is added when there is no CustomerAddress column, even if a name exists.
    /// </summary>
    private void RetrieveAddress(DataRow customerRow, List<string> address)
    {
      if (customerRow.Table.Columns.Contains("CustomerAddress"))
      {
        string[] locationData = customerRow["CustomerAddress"].ToString().Split('\r');
        if (customerRow.Table.Columns.Contains("CustomerName"))
          address.Add(customerRow["CustomerName"].ToString());
        for (int i = 0; i < locationData.Length; i++)
          address.Add(locationData[i]);
        if (customerRow.Table.Columns.Contains("DeliveryEmail"))
          address.Add(customerRow["DeliveryEmail"].ToString());
      }
    }

    /// <summary>
    /// Each row holds a label in column 0 and an amount in column 1, parsed as decimal and
    /// formatted with _format.
    /// </summary>
    private void AddResultTable(DataTable data, pdfDocument doc)
    {
      pdfTable table;
      pdfTableRow row;
      try
      {
        table = new pdfTable(doc, 0, pdfColor.Black, 2);
        table.tableHeader.addColumn(Net_Column_Width, predefinedAlignment.AlignRight);
        table.tableHeader.addColumn(Net_Column_Width, predefinedAlignment.AlignRight);

        foreach (DataRow dataRow in data.Rows)
        {
          row = table.createRow();
          row.rowStyle = new pdfTableStyle(doc.getFontReference(predefinedFont.csTimes), _fontSize, pdfColor.Black, pdfColor.White);
          row[0].addText(dataRow[0].ToString());
          row[1].addText(Decimal.Parse(dataRow[1].ToString()).ToString(_format));
          table.addRow(row);
        }
        // Places the two columns under the last two item columns. With VAT: margin + Qty +
        // ItemNumber + Description + one 100-wide column, which is the Net Amount column. Without
        // VAT the offset stops after Description, which is the Amount column.
        table.coordX = _pageMarginLeft + QTY_Column_Width + ItemNumber_Column_Width + _columnDescWidth + Net_Column_Width * (_isVat ? 1 : 0);
        table.coordY = _positionY;
        doc[_currentPage].addTable(table);
        if (table.rowsCount > 0)
          _positionY += -(table.rowsCount + 1) * table[0].rowHeight;
      }
      catch (Exception ex)
      {
        ExceptionHandler.Instance.ProcessException(ex);
      }
    }

    private void AddPostageTable(SelectedInvoiceDeliveryChargeDataTable postageTable, pdfDocument doc)
    {
      pdfTable table;
      pdfTableRow row;
      try
      {
        table = new pdfTable(doc, 0, pdfColor.Black, 2);
        table.tableHeader.addColumn(_columnDescWidth, predefinedAlignment.AlignLeft);
        if (_isVat) table.tableHeader.addColumn(Net_Column_Width, predefinedAlignment.AlignRight);
        table.tableHeader.addColumn(Net_Column_Width, predefinedAlignment.AlignRight);
        // Shift of one column when the VAT % column is present, so the net total moves from index
        // 1 to 2.
        int s = _isVat ? 1 : 0;
        foreach (SelectedInvoiceDeliveryChargeRow dr in postageTable)
        {
          row = table.createRow();
          row.rowStyle = new pdfTableStyle(doc.getFontReference(predefinedFont.csTimes), _fontSize, pdfColor.Black, pdfColor.White);
          row[0].addText(dr.EnumDeliveryServiceDescription);
          if (_isVat) row[1].addText(dr.VATPercentage.ToString(_format));
          row[1 + s].addText(dr.NetTotal.ToString(_format));
          table.addRow(row);
        }
        // Starts at the Description column of the item table, so the description, VAT and net
        // cells sit under the item table's Description, VAT % and amount columns.
        table.coordX = _pageMarginLeft + QTY_Column_Width + ItemNumber_Column_Width;
        table.coordY = _positionY;
        doc[_currentPage].addTable(table);
        if (table.rowsCount > 0)
          _positionY -= table.rowsCount * table[0].rowHeight + 1;
      }
      catch (Exception ex)
      {
        ExceptionHandler.Instance.ProcessException(ex);
      }      
    }

    private void AddItemTable(SelectedInvoiceItemsDataTable itemTable, pdfDocument doc)
    {
      try
      {
        string firstLabel = _isVat ? "Net Amount" : "Amount";
        string lastLabel = _isVat ? "Net Total" : "Total";
        // With VAT, 40 + 120 + 3 × 100 = 460 units are fixed; without VAT, 360. Description takes
        // what is left of the page width after both margins.
        int widthOthers = QTY_Column_Width + ItemNumber_Column_Width + Net_Column_Width * (_isVat ? 3 : 2);
        _columnDescWidth = doc[0].width - _pageMarginLeft - _pageMarginRight - widthOthers;

        pdfTable table = new pdfTable(doc, 0, pdfColor.Black, 2);
        // The first row is the bold, light-gray header. Its cells are filled as each column is
        // added, using columnsCount - 1 as the new column's index.
        pdfTableRow row = table.createRow();
        row.rowStyle = new pdfTableStyle(doc.getFontReference(predefinedFont.csTimesBold), _fontSize, pdfColor.Black, pdfColor.LightGray);
        table.addRow(row);

        table.tableHeader.addColumn(QTY_Column_Width, predefinedAlignment.AlignCenter);
        row[table.tableHeader.columnsCount - 1].addText("Qty");
        table.tableHeader.addColumn(ItemNumber_Column_Width, predefinedAlignment.AlignLeft);
        row[table.tableHeader.columnsCount - 1].addText("ItemNumber");
        table.tableHeader.addColumn(_columnDescWidth, predefinedAlignment.AlignLeft);
        row[table.tableHeader.columnsCount - 1].addText("Description");
        if (_isVat)
        {
          table.tableHeader.addColumn(Net_Column_Width, predefinedAlignment.AlignRight);
          row[table.tableHeader.columnsCount - 1].addText("VAT %");
        }
        table.tableHeader.addColumn(Net_Column_Width, predefinedAlignment.AlignRight);
        row[table.tableHeader.columnsCount - 1].addText(firstLabel);
        table.tableHeader.addColumn(Net_Column_Width, predefinedAlignment.AlignRight);
        row[table.tableHeader.columnsCount - 1].addText(lastLabel);
        // Shifts the amount cells right by one when the VAT % column is inserted at index 3.
        int s = _isVat ? 1 : 0;
        foreach (SelectedInvoiceItemsRow dr in itemTable)
        {
          row = table.createRow();
          row.rowStyle = new pdfTableStyle(doc.getFontReference(predefinedFont.csTimes), _fontSize, pdfColor.Black, pdfColor.White);
          row[0].addText(dr.Quantity.ToString());
          row[1].addText(dr.IsItemNumberNull() ? System.String.Empty : dr.ItemNumber);
          row[2].addText(dr.IsDescriptionNull() ? System.String.Empty : dr.Description);
          if (_isVat) row[3].addText(dr.VATPercentage.ToString(_format));
          row[3 + s].addText(dr.NetAmount.ToString(_format));
          row[4 + s].addText(dr.IsNetTotalNull() ? System.String.Empty : dr.NetTotal.ToString(_format));
          table.addRow(row);
        }
        table.coordX = _pageMarginLeft;
        table.coordY = _positionY;
        doc[_currentPage].addTable(table);
        // Uses the last data row's height, or the header's if there are no items, and moves the
        // cursor below the whole table.
        _positionY -= table.rowsCount * row.rowHeight + 1;
      }
      catch (Exception ex)
      {
        ExceptionHandler.Instance.ProcessException(ex);
      }            
    }

    private void AddText(List<string> text, pdfPage page, pdfAbstractFont font)
    {
      foreach (string s in text)
      {
        _positionY -= _fontSize;
        // Lines containing "@" are printed as they are; all others are passed through
        // PrintHelper.Address first.
        page.addText(s.IndexOf("@") == -1 ? PrintHelper.Address(s) : s, _pageMarginLeft, _positionY, font, _fontSize);
      }
    }

    private void AddParagraph(string text, pdfPage page, pdfAbstractFont font)
    {
      _positionY -= _fontSize;
      // Right-aligned text in a half-page-wide box starting at the page middle minus the right
      // margin, one font line below the previous line.
      page.addParagraph(text, page.width / 2 - _pageMarginRight, _positionY, font, _fontSize, 1, page.width / 2, _fontSize, predefinedAlignment.AlignRight);
    }

    private void AddAddress(pdfPage page, pdfAbstractFont font, string[] address)
    {
      for (int i = 0; i < address.Length; i++)
      {
        _positionY -= _fontSize;
        page.addParagraph(PrintHelper.Address(address[i]), page.width / 2 - _pageMarginRight, _positionY, font, _fontSize, 1, page.width / 2, _fontSize, predefinedAlignment.AlignRight);
      }
    }

    private void AddImage(pdfDocument doc, Image img, string imageName, int y)
    {
      if (img == null) return;
      Size imgSize = img.Size;
      // Only the logo is scaled with SizeHelper.ConvertToMax; other images keep their own size.
      if (imageName == LOGO)
        imgSize = SizeHelper.ConvertToMax(img.Size);
      doc.addImageReference(img, imageName);
      pdfImageReference resizedImage = doc.getImageReference(imageName);
      // Always draws on page 0. The y coordinate minus the image height puts the image's top edge
      // at y.
      doc[0].addImage(resizedImage, _pageMarginLeft, y - imgSize.Height, imgSize.Height, imgSize.Width);
    }

    private void Init(InvoiceSenderDetailsRow senderRow)
    {
      // Page sizes other than Letter and A4 leave _height and _width at their initial zero.
      switch (senderRow.EnumPrintPageSizeValue)
      {
        case "Letter":
          _height = 1100;
          _width = 850;
          break;
        case "A4":
          _height = 1169;
          _width = 827;
          break;
      }
      // Margins are multiplied by 39.37 and truncated; for example 0.5 becomes 19.685, which is
      // stored as 19.
      Decimal MarginScaleDecimal = 39.37m;
      _pageMarginLeft = (int)(senderRow.PageMarginLeft * MarginScaleDecimal);
      _pageMarginRight = (int)(senderRow.PageMarginRight * MarginScaleDecimal);
      _pageMarginTop = (int)(senderRow.PageMarginTop * MarginScaleDecimal);
      _pageMarginBottom = (int)(senderRow.PageMarginBottom * MarginScaleDecimal);
      _fontSize = InitFont(senderRow.EnumFontSizeValue);
      if (!senderRow.IsVATRegistrationNumberNull())
        _isVat = senderRow.VATRegistrationNumber.Length > 0;
      // The cursor starts at the top margin, for example 1169 - 19 = 1150 on A4.
      _positionY = _height - _pageMarginTop;
      _currentPage = -1;
    }

    private int InitFont(string enumFontSizeValue)
    {
      // Values longer than three characters keep their first two, so "12ab" becomes 12; shorter
      // ones keep their first character, so "9ab" becomes 9. Any other result makes int.Parse
      // throw.
      if (enumFontSizeValue.Length > 3)
        enumFontSizeValue = enumFontSizeValue.Remove(2, 2);
      else
        enumFontSizeValue = enumFontSizeValue.Remove(1, 2);
      return int.Parse(enumFontSizeValue);
    }

    /// <summary>
    /// Builds a numeric format string, for example 2 gives "N2", used for every amount and VAT
    /// percentage.
    /// </summary>
    public byte DecimalPlacesDisplayed { set { _format = String.Format("N{0}", value); } }

    /// <summary>
    /// Output file for createPDF; defaults to "C:\" if never set.
    /// </summary>
    public string Path { get { return _path; } set { _path = value; } }
  }
}
