/*
 * Builds printing option objects from sender-details data and installs them as PrinterManager's
 * BaseOptions, which each method replaces with a fresh object, so the last one to run decides the
 * options in effect. Label settings are fetched from the database for the current user and
 * context, while delivery note and invoice settings are copied from a row the caller supplies. All
 * three copy font, printer, margin and logo values, substitute "Default Printer" when no printer
 * name is stored, and skip assignment for nullable columns that are null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.DeliveryNoteSenderDetailsTableAdapters;
using PELNERO.Client.BusinessLogic.InvoiceSenderDetailsTableAdapters;
using PELNERO.Client.BusinessLogic.LabelSenderDetailsTableAdapters;
using PELNERO.Client.Controllers;
using PELNERO.Client.Printing.PrintEngine;
using PELNERO.Common;

namespace PELNERO.Client.Helpers
{
    /// <summary>
    /// Initial Settings for labels printing are stored in database. 
    /// This class is responsible for Settings retrieving.
    /// </summary>
    class InitBaseOptions
    {
        /// <summary>
        /// Reads the label settings for ApplicationIdentity.UserID and ContextID; when no row comes
        /// back it returns without touching BaseOptions.
        /// </summary>
        public static void RetrieveLabelSettings()
        {
            // Filled by the data call through ref parameters, then handed with the message to the
            // exception handler.
            int? spReturnCode = null;
            string errorMessage = null;
            LabelSenderDetailsTableAdapter adapter = new LabelSenderDetailsTableAdapter();

            LabelSenderDetails.LabelSenderDetailsDataTable labels;
            // The adapter is disposed in finally, so it is released even when GetData throws; the
            // exception then propagates and no options are set.
            try
            {
                labels = adapter.GetData(
                    ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref spReturnCode, ref errorMessage);
            }
            finally
            {
                adapter.Dispose();
            }

            // Runs before the row count check, so the return code and message are passed on even
            // when no rows are found.
            PELNERO.Common.Exceptions.ExceptionHandler.Instance.ProcessBusinessException(spReturnCode, errorMessage);

            if (labels.Count <= 0)
                return;

            // Only the first row is used; any further rows are ignored.
            LabelSenderDetails.LabelSenderDetailsRow label = labels[0];
            LabelOptions currentLabelOptions = new LabelOptions();

            if (!label.IsCompanyLogoNull())
                currentLabelOptions.CompanyLogo = StreamHelper.LoadImageFromBytes(label.CompanyLogo);

            currentLabelOptions.FontFamily = label.EnumFontNameValue;
            // The stored size carries a "pt" suffix, so "10pt" becomes "10" and then 10; a value
            // that is not a whole number once the suffix is removed makes int.Parse throw.
            currentLabelOptions.FontSize = int.Parse(label.EnumFontSizeValue.Replace("pt", ""));
            currentLabelOptions.FontColor = label.EnumFontColourValue;

            currentLabelOptions.LabelStyle = label.EnumLabelStyleValue;
            currentLabelOptions.LabelType = label.EnumLabelProductValue;
            currentLabelOptions.LabelName = label.EnumLabelTypeValue;
            currentLabelOptions.SenderAddress = label.SendersAddress;

            currentLabelOptions.IsShowBorder = label.IsShowBorder;
            currentLabelOptions.IsPrintLogo = label.IsPrintLogo;
            currentLabelOptions.IsAcrossThenDown = label.IsAcrossThenDown;
            currentLabelOptions.IsPrintSenderAdress = label.IsPrintSendersAddress;
            // A null or empty printer name falls back to the literal "Default Printer".
            if (!label.IsPrinterNameNull() && label.PrinterName.Length > 0)
                currentLabelOptions.PrinterName = label.PrinterName;
            else
                currentLabelOptions.PrinterName = "Default Printer";

            currentLabelOptions.PageMarginTop = (float)label.PageMarginTop;
            currentLabelOptions.PageMarginBottom = (float)label.PageMarginBottom;
            currentLabelOptions.PageMarginLeft = (float)label.PageMarginLeft;
            currentLabelOptions.PageMarginRight = (float)label.PageMarginRight;
            
            // Label geometry columns are nullable and are copied only when present; otherwise the
            // property keeps the value LabelOptions gave it.
            if (!label.IsTopMarginNull())
                currentLabelOptions.TopMargin = (float)label.TopMargin;

            if (!label.IsSideMarginNull())
                currentLabelOptions.SideMargin = (float)label.SideMargin;

            if (!label.IsHorizontalPitchNull())
                currentLabelOptions.HorizontalPitch = (float)label.HorizontalPitch;

            if (!label.IsVerticalPitchNull())
                currentLabelOptions.VertivalPitch = (float)label.VerticalPitch;

            if (!label.IsLabelHeightNull())
                currentLabelOptions.LabelHeight = (float)label.LabelHeight;

            if (!label.IsLabelWidthNull())
                currentLabelOptions.LabelWidth= (float)label.LabelWidth;

            // Across and down counts are set only when both columns hold values. When
            // IsAcrossThenDown is 1 they are swapped, so NumberAcross 3 and NumberDown 8 yield
            // NumberAcross 8 and NumberDown 3; any other value copies them unchanged.
            if (!label.IsNumberAcrossNull() && !label.IsNumberDownNull())
            {
                currentLabelOptions.NumberAcross = currentLabelOptions.IsAcrossThenDown == 1 ? label.NumberDown : label.NumberAcross;
                currentLabelOptions.NumberDown = currentLabelOptions.IsAcrossThenDown == 1 ? label.NumberAcross : label.NumberDown;
            }

            currentLabelOptions.IsPrintInvoiceNumber = label.IsPrintInvoiceNumber;
            currentLabelOptions.IsPrintItemDesc = label.IsPrintItemDescription;
            currentLabelOptions.IsPrintItemNumber = label.IsPrintItemNumber;
            currentLabelOptions.IsPrintItemSKUCode = label.IsPrintItemSKU;
            currentLabelOptions.IsPrintDeliveryService = label.IsPrintDeliveryService;

            currentLabelOptions.IsPrintAdditonalHardCopy = label.IsPrintAdditionalCopy;

            if (!label.IsAdditionalPrinterNameNull())
                currentLabelOptions.AdditionalPrinterName = label.AdditionalPrinterName;
            
            if (!label.IsEnumPrintPageSizeValueNull())
                currentLabelOptions.PrintPaperSize = label.EnumPrintPageSizeValue;

            if (!label.IsEnumChangeStatusWhenPrintedValueNull())
                currentLabelOptions.ChangeStatusWhenPrinted = label.EnumChangeStatusWhenPrintedValue;

            // Publishes the finished options; nothing from the previous BaseOptions carries over,
            // since a new object replaces it.
            PrinterManager.Instance.BaseOptions = currentLabelOptions;
        }

        /// <summary>
        /// Copies a delivery note sender row into DeliveryNoteOptions and installs it; no database
        /// call is made here.
        /// </summary>
        public static void RetriveDeliveryNoteOptions(DeliveryNoteSenderDetails.DeliveryNoteSenderDetailsRow row)
        {

            DeliveryNoteOptions currentDNoteOption = new DeliveryNoteOptions();
            
            currentDNoteOption.FontFamily = row.EnumFontNameValue;

            string test = row.EnumFontSizeValue;
            // Strips a two-character suffix by position. "10pt" has length 4, so two characters
            // are removed from index 2, giving "10"; "8pt" has length 3, so two are removed from
            // index 1, giving "8". The value must therefore be one or two digits followed by
            // exactly two characters.
            if (test.Length > 3)
                test = test.Remove(2, 2);
            else
                test = test.Remove(1, 2);

            currentDNoteOption.FontSize = int.Parse(test);

            // Only the exact string "Top Left" aligns the logo left; any other value aligns it
            // right.
            if (row.EnumCompanyLogoPositionValue == "Top Left")
                currentDNoteOption.LogoAlign = LogoAlign.Left;
            else
                currentDNoteOption.LogoAlign = LogoAlign.Right;

            currentDNoteOption.IsIncludeMessage = row.IsIncludeDeliveryNotes;
            currentDNoteOption.Notes = row.Notes;

            currentDNoteOption.IsShowWebsiteURL = row.IsShowWebsiteURL;
            currentDNoteOption.PrintPaperSize = row.EnumPrintPageSizeValue;
            currentDNoteOption.IsShowBorder = row.IsShowBorder;

            if (!row.IsPrinterNameNull() && row.PrinterName.Length > 0)
            {
                currentDNoteOption.PrinterName = row.PrinterName;
            }
            else
            {
                currentDNoteOption.PrinterName = "Default Printer";
            }

            // Margins are read directly, unlike the printer name and logo, which are checked for
            // null first.
            currentDNoteOption.PageMarginTop = (float)row.PageMarginTop;
            currentDNoteOption.PageMarginBottom = (float)row.PageMarginBottom;
            currentDNoteOption.PageMarginLeft = (float)row.PageMarginLeft;
            currentDNoteOption.PageMarginRight = (float)row.PageMarginRight;

            if (!row.IsCompanyLogoNull())
                currentDNoteOption.CompanyLogo = StreamHelper.LoadImageFromBytes(row.CompanyLogo);

            PrinterManager.Instance.BaseOptions = currentDNoteOption;
        }

        /// <summary>
        /// Follows the delivery note mapping and adds the invoice-only settings: additional hard
        /// copy, combined packing slip, VAT number and status change on print.
        /// </summary>
        public static void RetriveInvoiceOptions(InvoiceSenderDetails.InvoiceSenderDetailsRow row)
        {

            InvoiceOptions currentINoteOption = new InvoiceOptions();

            currentINoteOption.FontFamily = row.EnumFontNameValue;

            // Same positional suffix removal as for delivery notes: "12pt" gives "12" and "9pt"
            // gives "9".
            string test = row.EnumFontSizeValue;
            if (test.Length > 3)
                test = test.Remove(2, 2);
            else
                test = test.Remove(1, 2);

            currentINoteOption.FontSize = int.Parse(test);

            if (row.EnumCompanyLogoPositionValue == "Top Left")
                currentINoteOption.LogoAlign = LogoAlign.Left;
            else
                currentINoteOption.LogoAlign = LogoAlign.Right;

            currentINoteOption.IsIncludeMessage = row.IsIncludeInvoiceNotes;
            currentINoteOption.Notes = row.Notes;

            currentINoteOption.IsShowWebsiteURL = row.IsShowWebsiteURL;
            currentINoteOption.PrintPaperSize = row.EnumPrintPageSizeValue;

           
            currentINoteOption.IsPrintAdditonalHardCopy = row.IsPrintAdditionalCopy;
            currentINoteOption.IsAddPackingSlip = row.IsCombinedPackingSlip;
            currentINoteOption.IsShowBorder = row.IsShowBorder;

            if (!row.IsPrinterNameNull() && row.PrinterName.Length > 0)
                currentINoteOption.PrinterName = row.PrinterName;
            else
            {
                currentINoteOption.PrinterName = "Default Printer";
            }

            currentINoteOption.PageMarginTop = (float)row.PageMarginTop;
            currentINoteOption.PageMarginBottom = (float)row.PageMarginBottom;
            currentINoteOption.PageMarginLeft = (float)row.PageMarginLeft;
            currentINoteOption.PageMarginRight = (float)row.PageMarginRight;

            if (!row.IsCompanyLogoNull())
                currentINoteOption.CompanyLogo = StreamHelper.LoadImageFromBytes(row.CompanyLogo);

            // The VAT number is copied only when the column holds a value.
            if (!row.IsVATRegistrationNumberNull())
                currentINoteOption.VatRegistrationNumber = row.VATRegistrationNumber;

            currentINoteOption.ChangeStatusWhenPrinted = row.EnumChangeStatusWhenPrintedValue;
            
            // Decimal places come from the general controller rather than the row, so invoices
            // follow the application-wide setting.
            currentINoteOption.DecimalPlacesDisplayed = ControllerFactory.Controller<GeneralController>.Instance.DecimalPlacesDisplay;

            PrinterManager.Instance.BaseOptions = currentINoteOption;
        }
    }
}
