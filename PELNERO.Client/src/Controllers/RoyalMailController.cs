/*
 * Holds the settings row that DataSetRow refreshes on every read.
 */
using PELNERO.Client.BusinessLogic;

namespace PELNERO.Client.Controllers
{
    public partial class RoyalMailController : BaseController
    {
        #region fields

        private PPISettings.PPISettingsRow _dataSetRow = null;
        #endregion
    }
}
