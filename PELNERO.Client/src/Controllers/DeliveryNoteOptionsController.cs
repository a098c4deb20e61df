using System;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.DeliveryNoteSettingsTableAdapters;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
    public class DeliveryNoteOptionsController : BaseController, IDataAccessLayerController
    {
        private DeliveryNoteSettings _deliveryNoteDataSetInstance;

        public DeliveryNoteSettings DataSetInstance
        {
            get { return _deliveryNoteDataSetInstance; }
            set { _deliveryNoteDataSetInstance = value; }
        }

        public void LoadInstance(params Guid[] propId)
        {
            int? errorNumber = 0;
            string errorMessage = null;
            _deliveryNoteDataSetInstance.Clear();
            using (DeliveryNoteSettingsTableAdapter tableAdapter = new DeliveryNoteSettingsTableAdapter())
            {
                DeliveryNoteSettings.DeliveryNoteSettingsDataTable settings = tableAdapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref errorNumber, ref errorMessage);
                _deliveryNoteDataSetInstance.Merge(settings);
            }
            ExceptionHandler.Instance.ProcessBusinessException(errorNumber, errorMessage);
        }

        public void Save(params Guid[] propId)
        {
            if (_deliveryNoteDataSetInstance._DeliveryNoteSettings.Count == 0) return;

            DeliveryNoteSettings.DeliveryNoteSettingsRow settingsRow = _deliveryNoteDataSetInstance._DeliveryNoteSettings[0];
            settingsRow.EndEdit();
            if (!_deliveryNoteDataSetInstance.HasChanges()) return;

            Guid? version = settingsRow.version;
            int? result = null;
            string errorMessage = null;
            using (DeliveryNoteSettingsTableAdapter dataAccess = new DeliveryNoteSettingsTableAdapter())
            {
                dataAccess.Update(ApplicationIdentity.UserID,
                                  ApplicationIdentity.ContextID,
                                  settingsRow.IsCompanyLogoNull() ? null : settingsRow.CompanyLogo,
                                  settingsRow.IsCompanyLogoPathNull() ? null : settingsRow.CompanyLogoPath,
                                  settingsRow.IsEnumCompanyLogoPositionNull() ? (Guid?)null : settingsRow.EnumCompanyLogoPosition,
                                  settingsRow.EnumFontName,
                                  settingsRow.EnumFontSize,
                                  settingsRow.IsShowWebsiteURL,
                                  settingsRow.IsIncludeDeliveryNotes,
                                  settingsRow.IsNotesNull() ? null : settingsRow.Notes,
                                  settingsRow.EnumPrintPageSize,
                                  settingsRow.IsShowBorder,
                                  settingsRow.IsPrinterNameNull() ? null : settingsRow.PrinterName,
                                  settingsRow.PageMarginTop,
                                  settingsRow.PageMarginBottom,
                                  settingsRow.PageMarginLeft,
                                  settingsRow.PageMarginRight,
                                  ref version,
                                  ref result,
                                  ref errorMessage);
            }
            settingsRow.version = version.Value;
            ExceptionHandler.Instance.ProcessBusinessException(result, errorMessage);
            _deliveryNoteDataSetInstance.AcceptChanges();
        }

        public void Delete(Guid instanceId)
        {
        }
    }
}
