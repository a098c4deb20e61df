/*
 * Fills the about dialog from version data and the settings row, then shows it modally. Clicks on
 * the website or e-mail links are sent on as a "GoToUrl" string message through the event
 * dispatcher.
 */
using System.Windows.Forms;
using PELNERO.Common;
using PELNERO.Client.BusinessLogic;

namespace PELNERO.Client
{
    public partial class PELNEROMainFormAbout : Form
    {
        public PELNEROMainFormAbout()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Labels are filled before ShowDialog because ShowDialog blocks until the dialog closes.
        /// </summary>
        public void ShowForm()
        {

            LoadInstance();
            
            ShowDialog();
           
        }

        private void LoadInstance()
        {
            
            lblAppReleasedDate.Text = VersionDataProvider.ReleaseDate.ToLongDateString();      		
       		
       		// Without a settings row, the store, database, sync and available-version labels keep
       		// their designer text.
       		if (SettingsRowProvider.Instance.SettingsRow != null)
			{
       		lblCurrentStoreName.Text = SettingsRowProvider.Instance.SettingsRow.Description;
       		lblDBReleased.Text = SettingsRowProvider.Instance.SettingsRow.CreatedDate.ToLongDateString();
            lblVersion.Text = VersionDataProvider.FullVersionNumberString;
			
			lblLasSynctDate.Text = GetLastSyncDateString();
				
			lblAvailAppVer.Text = VersionDataProvider.AvailableAppVersionString;
			lblAvailDBVer.Text = VersionDataProvider.AvailableDatabaseVersionString;
            lblDBVersion.Text = VersionDataProvider.AvailableDatabaseVersionString;


			}

        }

		/// <summary>
		/// Called only from inside LoadInstance's non-null check on the settings row.
		/// </summary>
		private string GetLastSyncDateString()
		{
			return ((System.DateTime)EncryptionHelper.Decrypt(SettingsRowProvider.Instance.SettingsRow.LastLSSynchronisationDate)).ToLongDateString();
		}

        private void Forum_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The website text ends in a slash, so "forum.html" is appended directly.
                GoToUrl(string.Format("{0}forum.html", lblUrl.Text));
            }

        }

        private void llEmail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                GoToUrl(string.Format("mailto:{0}", lblEmail.Text));
            }

        }

        private void GoToUrl(string forum)
        {


            // The URL is not opened here; it is handed to the dispatcher.
            Controllers.EventDispatcher<Controllers.Messages.StringMessage>.SendDispatchedMessage(new Controllers.Messages.StringMessage("GoToUrl", forum));



        }
    }
}
