using System;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.ItemDetailsTableAdapters;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// The store's VAT percentage of a VAT code, as text for the windows.
    /// </summary>
    class VatCodeController : BaseController
    {
        public string LoadInstance(object enumVatCode)
        {
            Guid? vatCode = enumVatCode is Guid ? (Guid?)enumVatCode : null;
            int? r = null;
            string spMessage = null;
            object percentage;
            using (QueriesTableAdapter adapter = new QueriesTableAdapter())
                percentage = adapter.RetrieveVATPercentageByEnumVATCode(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, vatCode, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
            return Convert.ToDecimal(percentage ?? 0m).ToString();
        }
    }
}
