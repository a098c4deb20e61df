using System;
using PELNERO.Client.BusinessLogic;
<<<<<<< HEAD
using PELNERO.Client.BusinessLogic.ItemDetailsTableAdapters;
=======
using PELNERO.Client.BusinessLogic.EnumerationValueTableAdapters;
>>>>>>> h-options
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
    /// <summary>
<<<<<<< HEAD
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
=======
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
>>>>>>> h-options
        }
    }
}
