using System;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.EnumerationValueTableAdapters;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// The store's VAT percentage of a VAT code, as the options and item windows show it.
    /// </summary>
    public class VatCodeController : BaseController
    {
        public string LoadInstance(object enumVatCode)
        {
            if (!(enumVatCode is Guid))
                return string.Empty;

            int? errorCode = 0;
            string errorMessage = null;
            object percentage;
            using (EnumerationValueTableAdapter adapter = new EnumerationValueTableAdapter())
            {
                percentage = adapter.GetVATPercentageByID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID,
                                                          (Guid)enumVatCode, ref errorCode, ref errorMessage);
            }
            ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorMessage);
            return percentage == null ? string.Empty : Convert.ToDecimal(percentage).ToString("0.##");
        }
    }
}
