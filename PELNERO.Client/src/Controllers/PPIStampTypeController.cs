using System;
using PELNERO.Client.BusinessLogic;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Finds the PPI stamp type of a postage class and a stamp size: the "PPI Stamp Type" value "class-size".
    /// </summary>
    public class PPIStampTypeController : BaseController
    {
        public Guid GetData(Guid enumPostageClass, Guid enumPPIStampSize)
        {
            EnumerationController enumerationController = new EnumerationController();
            string value = enumerationController.GetValue(enumPostageClass) + "-" + enumerationController.GetValue(enumPPIStampSize);

            EnumerationValue stampTypes = new EnumerationValue();
            enumerationController.GetEnumData("PPI Stamp Type", stampTypes);
            foreach (EnumerationValue.EnumerationValueRow row in stampTypes._EnumerationValue)
            {
                if (row.Value == value)
                    return row.EnumerationValueID;
            }
            throw new PELNERO.Common.Exceptions.BusinessException("There is no PPI stamp of this postage class and size.");
        }
    }
}
