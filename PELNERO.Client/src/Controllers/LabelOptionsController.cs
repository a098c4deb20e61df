/*
 * Holds one LabelSettings dataset for the current user and context and moves it between the
 * database and the client through a generated table adapter. LoadInstance clears the dataset and
 * merges freshly fetched rows into it. Save sends the first settings row back and accepts the
 * changes when the call succeeds. Both methods pass the adapter's return code and message to
 * ExceptionHandler, which decides how to report a business error. DataSetInstance must be assigned
 * before either call, because neither method creates the dataset; Delete does nothing.
 */
using System;
using System.Windows.Forms;
using PELNERO.Common.Objects;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.ManagerEnums;
using PELNERO.Common.Collections;
using PELNERO.Common.Exceptions;
using PELNERO.Client.Managers.Data.Mapping;
using PELNERO.Client.Managers.EnunratedTypes;
using PELNERO.Client.BusinessLogic.BaseDictionaries;
using PELNERO.Client.Printing;
using LabelSettingsTableAdapters = PELNERO.Client.BusinessLogic.LabelSettingsTableAdapters;


namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Defines methods that manage the PELNERO label settings instance.
    /// </summary>
    public class LabelOptionsController : BaseController, IDataAccessLayerController
    {

        #region Instance fields
        /// <summary>
        /// Assigned through DataSetInstance; this class only clears, refills and commits it.
        /// </summary>
        private LabelSettings _labelDataSetInstance;

        #endregion

        #region Instance properties/indexer

        public  LabelSettings DataSetInstance
        {
            get
            {
                return _labelDataSetInstance;
            }
            set
            {
                _labelDataSetInstance = value;
            }
        }

        #endregion

        #region Public methods
        #region Implementation of IJSIClientController

        /// <summary>
        /// Loads the instance of the PELNERO LabelOptions entity class.
        /// </summary>
        /// <param name="propId">Property identifier.</param>
        public  void LoadInstance(params Guid[] propId)
        {
            // ret and msg start as null and are filled through ref by the adapter call, then
            // handed to ExceptionHandler.
            int? ret;
            ret = null;
            string msg = null;



            // Clearing first makes the merge replace the previous settings instead of combining
            // with them.
            _labelDataSetInstance.Clear();
            using (LabelSettingsTableAdapters.LabelSettingsTableAdapter labelSettingsAdapter =
                new LabelSettingsTableAdapters.LabelSettingsTableAdapter())
            {
                LabelSettings.LabelSettingsDataTable labelSettingsDataTable =
                    labelSettingsAdapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref ret, ref msg);

                _labelDataSetInstance.Merge(labelSettingsDataTable);
            }
            // Runs whether or not any rows came back, so a failure code from the adapter is still
            // reported.
            ExceptionHandler.Instance.ProcessBusinessException(ret, msg,
                                                               ExceptionHandlingPolicy.InformAll);
        }
        /// <summary>
        /// Saves the instance to DB - inserts or updates appropriate entity.
        /// </summary>
        /// <param name="propId">Property identifier.</param>
        public void Save(params Guid[] propId)
        {
            // Only the first row is ever saved; with no rows there is nothing to send.
            if(_labelDataSetInstance._LabelSettings.Count == 0) return;
            var row = _labelDataSetInstance._LabelSettings[0];
            // EndEdit commits an edit still open on the row, such as one from a bound control, so
            // that HasChanges can see it; otherwise that edit would be skipped.
            row.EndEdit();
            if(!_labelDataSetInstance.HasChanges()) return;

            int? ret;
            ret = null;
            // version and instanceId go in by ref so the adapter can hand back the stored row's
            // new version and identifier.
            Guid? version = row.version;
            Guid? instanceId = row.LabelSettingsID;
            string msg = null;

            using (LabelSettingsTableAdapters.LabelSettingsTableAdapter labelSettingsAdapter =
                new LabelSettingsTableAdapters.LabelSettingsTableAdapter())
            {
                // Nullable columns are tested with the generated Is...Null methods because reading
                // a null column through a typed row throws; such columns are sent as null instead.
                labelSettingsAdapter.Update(ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    row.IsCompanyLogoNull() ? null : row.CompanyLogo,
                    row.IsCompanyLogoPathNull() ? null : row.CompanyLogoPath,
                    row.IsAcrossThenDown,
                    row.IsPrintLogo,
                    row.IsResizeAddress,
                    row.IsCapitaliseAddress,
                    row.IsPrintInvoiceNumber,
                    row.IsPrintItemNumber,
                    row.IsPrintItemDescription, 
                    row.IsPrintItemSKU, 
                    row.IsPrintDeliveryService,
                    row.IsPrintAdditionalCopy,
                    row.IsAdditionalPrinterNameNull() ? null : row.AdditionalPrinterName,
                    row.IsSendersAddressNull() ? null : row.SendersAddress,
                    row.IsPrintSendersAddress,
                    row.EnumFontName,
                    row.EnumFontSize,
                    row.EnumFontColour,
                    row.EnumLabelProduct,
                    row.EnumLabelStyle,
                    row.EnumLabelType, 
                    row.IsEnumChangeStatusWhenPrintedNull() ? null : (Guid?)row.EnumChangeStatusWhenPrinted,
                    row.IsShowBorder,
                    row.IsPrinterNameNull() ? null : row.PrinterName,
                    row.PageMarginTop,
                    row.PageMarginBottom,
                    row.PageMarginLeft,
                    row.PageMarginRight,
                ref version,
                ref instanceId,
                ref ret,
                ref msg);
            }
            // The returned version is written back even when the save fails. Changes are accepted
            // only when ret is null or 0, so a failed save keeps the row marked as changed for a
            // later attempt.
            if (version.HasValue) row.version = version.Value;
            if (ret.GetValueOrDefault() == 0)
                _labelDataSetInstance.AcceptChanges();

            ExceptionHandler.Instance.ProcessBusinessException(ret, msg,
                ExceptionHandlingPolicy.InformAll);
        }

        /// <summary>
        /// Deletes the instance from DB.
        /// </summary>
        /// <param name="instanceId">Instance identifier.</param>
        public void Delete(Guid instanceId)
        {
        }

        #endregion

        #endregion
    }
}
