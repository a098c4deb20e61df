using System;
using System.Drawing;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Common;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// The current store's general options, read once from its contact details and kept until they change.
    /// </summary>
    internal class GeneralController : BaseController
    {
        private ApplicationUserContact.ApplicationUserContactRow _row;
        private Guid _contextId;
        private string _storeName;

        /// <summary>A store's sync may bring it other options and another name: they are read again.</summary>
        public override void Initialize()
        {
            EventDispatcher<SyncStoreDataCompleteMessage>.RecieveDispatchedMessage += ReceiveSyncStoreDataCompleteMessage;
        }

        private void ReceiveSyncStoreDataCompleteMessage(SyncStoreDataCompleteMessage message)
        {
            _row = null;
            _storeName = null;
        }

        private ApplicationUserContact.ApplicationUserContactRow Row
        {
            get
            {
                if (_row == null || _contextId != ApplicationIdentity.ContextID)
                {
                    int? errorNo = null;
                    string errorDesc = null;
                    using (BusinessLogic.ApplicationUserContactTableAdapters.ApplicationUserContactTableAdapter adapter = new BusinessLogic.ApplicationUserContactTableAdapters.ApplicationUserContactTableAdapter())
                    {
                        ApplicationUserContact.ApplicationUserContactDataTable table = adapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref errorNo, ref errorDesc);
                        ExceptionHandler.Instance.ProcessBusinessException(errorNo, errorDesc);
                        _row = table.Count > 0 ? table[0] : null;
                    }
                    _contextId = ApplicationIdentity.ContextID;
                    _storeName = null;
                }
                return _row;
            }
        }

        public string StoreName
        {
            get
            {
                if (_storeName == null || _contextId != ApplicationIdentity.ContextID)
                {
                    _storeName = ControllerFactory.Controller<LoginController>.Instance.GetStoreName();
                    _contextId = ApplicationIdentity.ContextID;
                }
                return _storeName;
            }
            set { _storeName = value; }
        }

        public byte DecimalPlacesDisplay
        {
            get { return Row == null ? (byte)2 : Row.DecimalPlacesDisplayed; }
        }

        public int GridRowsDisplayed
        {
            get { return Row == null ? 20 : Row.GridRowsDisplayed; }
        }

        public Guid EnumVatCode
        {
            get { return Row == null || Row.IsEnumVATCodeNull() ? Guid.Empty : Row.EnumVATCode; }
        }

        /// <summary>
        /// A store without a VAT registration number shows no VAT codes.
        /// </summary>
        public bool IsHideVatCode
        {
            get { return Row == null || Row.IsVATRegistrationNumberNull() || Row.VATRegistrationNumber.Trim().Length == 0; }
        }

        public Image CompanyLogo
        {
            get { return Row == null || Row.IsCompanyLogoNull() ? null : StreamHelper.LoadImageFromBytes(Row.CompanyLogo); }
        }

        /// <summary>
        /// Takes the saved options and tells the main window that the store name and logo may have changed, and the
        /// grids how many rows a page shows.
        /// </summary>
        public void Update(ApplicationUserContact.ApplicationUserContactRow row)
        {
            _row = row;
            _contextId = ApplicationIdentity.ContextID;
            if (!row.IsNewStoreNameNull())
                _storeName = row.NewStoreName;
            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("ChangeStoreName"));
            EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage("UpdateCompanyLogo"));
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("GridRowsDisplayed", GridRowsDisplayed));
        }
    }
}
