using PELNERO.Client.BusinessLogic;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// The store's eBay download options.
    /// </summary>
    public class EBayOptionsController : BaseController
    {
        /// <summary>
        /// Turns the automatic download on (1) or off (0) for the current store.
        /// </summary>
        public static void UpdateIsAutomaticDownload(byte mode)
        {
            eBaySettingsDataSet.UpdateIsAutomaticDownload(mode);
        }

        /// <summary>
        /// Whether the current store downloads its eBay orders automatically.
        /// </summary>
        public static bool IsAutomaticDownload()
        {
            return eBaySettingsDataSet.IsAutomaticDownload();
        }

        /// <summary>
        /// Whether the current store has an eBay account set up.
        /// </summary>
        public static bool IseBayStoreConfigured()
        {
            return eBaySettingsDataSet.IseBayStoreConfigured();
        }
    }
}
