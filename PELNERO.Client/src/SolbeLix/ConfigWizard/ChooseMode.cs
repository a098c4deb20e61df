namespace SolbeLix.ConfigWizard
{
    /// <summary>
    /// The wizard page after the welcome page, where the set-up mode is chosen.
    /// </summary>
    public class ChooseMode : BasePage
    {
        public ChooseMode()
        {
            SetText("Choose how to set up the program");
        }
    }
}
