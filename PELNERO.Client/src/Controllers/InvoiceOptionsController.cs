/*
 * Loads and saves a single invoice-settings record for the current user and context, holding it in
 * a typed DataSet that callers reach through DataSetInstance. LoadInstance replaces the DataSet
 * contents with what the table adapter returns. Save sends the first settings row back through the
 * adapter's Update call, and only when the DataSet reports changes. Both methods hand the error
 * number and message produced by the database call to ExceptionHandler. Both also require
 * DataSetInstance to be assigned beforehand, because neither creates the DataSet.
 */
using System;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.DataSetExtensions;
using PELNERO.Client.BusinessLogic.InvoiceSettingsTableAdapters;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
    public class InvoiceOptionsController : BaseController, IDataAccessLayerController
    {
        /// <summary>
        /// Never created in this class; it must be set through DataSetInstance before LoadInstance
        /// or Save, which use it directly.
        /// </summary>
        private InvoiceSettings _invoiceDataSetInstance;

        public InvoiceSettings DataSetInstance
        {
            get { return _invoiceDataSetInstance; }
            set { _invoiceDataSetInstance = value; }
        }

        /// <summary>
        /// propId is not read; the settings are selected only by ApplicationIdentity.UserID and
        /// ContextID.
        /// </summary>
        public void LoadInstance(params Guid[] propId)
        {
            int? errorNumber = 0;
            string errorMessage = string.Empty;
            // Clearing first makes the Merge below act as a replace; otherwise rows from an
            // earlier load could remain alongside the new ones.
            _invoiceDataSetInstance.Clear();
            using (InvoiceSettingsTableAdapter tableAdapter = new InvoiceSettingsTableAdapter())
            {
                // errorNumber and errorMessage are passed by ref so the adapter call can fill them
                // as output values.
                InvoiceSettings.InvoiceSettingsDataTable invoiceOptions = tableAdapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref errorNumber, ref errorMessage);
                _invoiceDataSetInstance.Merge(invoiceOptions);
            }
            // Runs after the merge and after the adapter is disposed, so any returned rows are
            // already in the DataSet when the error values are examined.
            ExceptionHandler.Instance.ProcessBusinessException(errorNumber, errorMessage);
        }

        public void Save(params Guid[] propId)
        {
            // With no settings row loaded there is nothing to send, so Save returns without
            // touching the database.
            if (_invoiceDataSetInstance._InvoiceSettings.Count == 0) return;

            InvoiceSettings.InvoiceSettingsRow settingsRow = _invoiceDataSetInstance._InvoiceSettings[0];
            // EndEdit commits a pending edit from bound controls into the row so that HasChanges
            // below sees it; without it an edit still in progress would be skipped.
            settingsRow.EndEdit();
            if (!_invoiceDataSetInstance.HasChanges()) return;

            // Copied into locals because the Update call takes them by ref, along with result and
            // errorMessage.
            Guid? version = settingsRow.version;
            Guid? settingsPk = settingsRow.InvoiceSettingsID;
            int? result = null;
            string errorMessage = null;
            using (InvoiceSettingsTableAdapter dataAccess = new InvoiceSettingsTableAdapter())
            {
                // Each nullable column is checked with its IsXxxNull method first, because reading
                // a null column through a typed DataRow property throws; a null column is sent as
                // null, and columns without a check are read directly.
                dataAccess.Update(ApplicationIdentity.UserID, 
                                    ApplicationIdentity.ContextID, 
                                    settingsRow.IsCompanyLogoNull() ? null : settingsRow.CompanyLogo,
                                    settingsRow.IsCompanyLogoPathNull() ? null : settingsRow.CompanyLogoPath,
                                    settingsRow.IsEnumCompanyLogoPositionNull() ? (Guid?)null : settingsRow.EnumCompanyLogoPosition,
                                    settingsRow.EnumFontName,
                                    settingsRow.EnumFontSize,
                                    settingsRow.IsCombinedPackingSlip,
                                    settingsRow.IsPrintAdditionalCopy,
                                    settingsRow.IsEnumChangeStatusWhenPrintedNull() ? (Guid?)null : settingsRow.EnumChangeStatusWhenPrinted,
                                    settingsRow.IsShowWebsiteURL,
                                    settingsRow.IsIncludeInvoiceNotes,
                                    settingsRow.IsNotesNull() ? null : settingsRow.Notes,
                                    settingsRow.IsPrefixNull() ? null : settingsRow.Prefix,
                                    settingsRow.IsSuffixNull() ? null : settingsRow.Suffix,
                                    settingsRow.IsNumericalPaddingLengthNull() ? (int?)null : settingsRow.NumericalPaddingLength,
                                    settingsRow.IsNumberNull() ? (int?)null : settingsRow.Number,
                                    settingsRow.EnumPrintPageSize,                                    
                                    settingsRow.IsCalculateVATOnTotalValue,
                                    settingsRow.RoundByDecimalPlaces,                                    
                                    settingsRow.IsShowBorder,
                                    settingsRow.IsPrinterNameNull() ? null : settingsRow.PrinterName,
                                    settingsRow.PageMarginTop,
                                    settingsRow.PageMarginBottom,
                                    settingsRow.PageMarginLeft,
                                    settingsRow.PageMarginRight,
                                    ref version,
                                    ref settingsPk,
                                    ref result,
                                    ref errorMessage);
            }
            ExceptionHandler.Instance.ProcessBusinessException(result, errorMessage);
            // Reached only if ProcessBusinessException returns, so the row is marked unchanged
            // after the error check and the next Save finds nothing to send until another edit.
            _invoiceDataSetInstance.AcceptChanges();
        }

        public void Delete(Guid instanceId)
        {
        }
    }
}
