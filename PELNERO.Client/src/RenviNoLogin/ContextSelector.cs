/*
 * A sign-in panel that lists stores and turns its two button clicks into Login and Cancel events.
 * The host fills the list and, on Login, reads the chosen store from ContextsList.
 */
namespace PELNERO.Client.RenviNoLogin
{
    using System;
    using System.Windows.Forms;

    public partial class ContextSelector : UserControl
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ContextSelector"/> class.
        /// </summary>
        public ContextSelector()
        {
            InitializeComponent();
        }

        public event EventHandler Login;
        public event EventHandler Cancel;
        /// <summary>
        /// Exposes the list box itself, whose items show their Value member and use ID as their
        /// value member.
        /// </summary>
        public ListBox ContextsList { get { return lstContextList; } }

        // Calls the events
        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (this.Login != null)
            {
                this.Login(this, EventArgs.Empty);
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (this.Cancel != null)
            {
                this.Cancel(this, EventArgs.Empty);
            }
        }


    }
}
