namespace SolbeLix.ConfigWizard
{
    /// <summary>
    /// The wizard page after the licensed-machine choice, showing the account's details.
    /// </summary>
    public class AccountInformation : BasePage
    {
        public AccountInformation()
        {
            SetText("Account information");
        }
    }
}
