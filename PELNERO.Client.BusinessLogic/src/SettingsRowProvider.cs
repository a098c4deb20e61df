namespace PELNERO.Client.BusinessLogic
{
    /// <summary>
    /// The current store's settings row of the local database (name, creation date, last synchronisation).
    /// </summary>
    public class SettingsRowProvider
    {
        public static readonly SettingsRowProvider Instance = new SettingsRowProvider();

        private SettingsRowProvider()
        {
        }

        public ContextSettings.ContextSettingsRow SettingsRow
        {
            get { return LocalApplicationSettings.SettingsRow; }
        }
    }
}
