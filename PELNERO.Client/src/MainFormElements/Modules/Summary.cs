/*
 * Builds a summary screen of clickable entries after loading its data on a BackgroundWorker.
 * Dispatcher messages drive it: start and refresh messages call Start, which restarts the worker;
 * on completion the old tagged entries are removed, SummaryController adds new ones wired to
 * Summary_Click, and the header shows the company logo or the store name. A click turns the
 * control's Tag into outgoing dispatcher messages.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Helpers;

namespace PELNERO.Client.MainFormElements.Modules
{
	public partial class Summary : System.Windows.Forms.UserControl
	{
		#region Init
		public Summary()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			EventDispatcher<FormMessage>.RecieveDispatchedMessage += ReceiveFormMessage;
            summaryController = new SummaryController ();
            // Shows e.g. "Monday" then the culture-formatted long date.
            lData.Text = String.Format("{0} {1}", ((DayOfWeek)DateTime.Today.DayOfWeek).ToString(), DateTime.Today.ToLongDateString ());
		}
        
		private void ReceiveFormMessage(FormMessage message)
		{
			// Other ActionName values are ignored; UpdateCompanyLogo only refreshes the header,
			// without reloading data.
			switch(message.ActionName)
			{
			case "ChangeStoreName":
				lStore.Text = ControllerFactory.Controller<GeneralController>.Instance.StoreName;
				break;
            case "UpdateCompanyLogo":
                ChangeSummary();
				break;
			case "MainFormStarting":
				Start();
				break;
			case "ChangeSummary":
				Start();
				break;
			}
		}

        private void ChangeSummary()
        {
            pbCompanyLogo.Image = ControllerFactory.Controller<GeneralController>.Instance.CompanyLogo;
            // The logo and lStore share one location, so only one is visible: the logo when one
            // exists, else the store name.
            if (pbCompanyLogo.Image == null)
            {
                pbCompanyLogo.Visible = false;
                lStore.Visible = true;
                lStore.Text = ControllerFactory.Controller<GeneralController>.Instance.StoreName;
            }
            else
            {
                pbCompanyLogo.Size = SizeHelper.ConvertToMax(pbCompanyLogo.Image.Size);
                pbCompanyLogo.Visible = true;
                lStore.Visible = false;
            }
        }

        private void DeleteControl()
		{
			// Only controls with a Tag are removed, so the designer's labels and pictures stay;
			// after each removal the method calls itself to rescan from the start.
			foreach(Control ctrl in Controls)
			{
				if(ctrl.Tag != null)
				{
					Controls.Remove(ctrl);
					ctrl.Dispose();
					DeleteControl();
				}
			}
		}

		/// <summary>
		/// Adds the controls.
		/// </summary>
		private void AddControls()
		{
			// Clearing first keeps a reload from stacking a second set of entries.
			DeleteControl();
            summaryController.AddSummaryControls(this, ilistSmall, toolTip, Summary_Click);
			AutoScroll = true;
		}
		#endregion

		#region Control Events
		private void Summary_Click(object sender, EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			Control theButton = sender as Control;
			if(theButton == null) return;
            string[] filters = theButton.Tag as string[];
            if (filters == null)
            {
                // E.g. Tag "CustomiseOrderGrid" maps to a fixed grid id, so ManageGrids is sent
                // with that id; a tag like "OrderSetup" comes back unchanged and EditSetupOptions
                // is sent with it.
                string s = LoadManagedGrid(theButton.Tag.ToString());
                string action = "EditSetupOptions";
                if (s != theButton.Tag.ToString())
                    action = "ManageGrids";
                EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject(action, s));
                Cursor = Cursors.Default;
                return;
            }

            // Arrays of zero or one element send nothing. For {"grdOrders", x}: select the
            // grdOrders node, expand by the whole array, then send x in a grdOrders message.
            if (filters.Length > 1)
            {
                EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("GetSelectedNode", filters[0]));
                EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("ExpandByFilter", filters));
                
                switch (filters[0])
                {
                    case "grdCustomers":
                        EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("grdCustomers", filters[1]));
                        break;

                    case "grdOrders":
                        EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("grdOrders", filters[1]));
                        break;

                    case "grdInvoices":
                        EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("grdInvoices", filters[1]));
                        break;
                }
            }
            Cursor = Cursors.Default;
		}

        /// <summary>
        /// It just for temporary using.
        /// </summary>
        /// <param name="value">Key of control for managing grid</param>
        /// <returns>Id of Custome grid</returns>
        private string LoadManagedGrid(string value)
        {
            if (value == "CustomiseCustomerGrid")
            {
                value = "B0A95C5B-BE1E-46F7-8A42-636D52BE6847";
            }
            if (value == "CustomiseOrderGrid")
            {
                value = "46DAB81A-CFE7-4F6B-BC3D-3BE8DAC18018";
            }
            if (value == "CustomiseInvoiceGrid")
            {
                value = "0392D669-32F4-4846-BFCA-B099FA5957F0";
            }
            return value;
        }

		private void Start()
		{
            // RunWorkerAsync throws while busy, so a running load is cancelled and messages are
            // pumped until it ends; DoWork never checks CancellationPending, so this waits for
            // LoadInstance to return.
            if (bwLoading.IsBusy)
            {
                bwLoading.CancelAsync();
            }
            while(bwLoading.IsBusy)
            {
                Application.DoEvents();
            }
            bwLoading.RunWorkerAsync();		
		}

        private void bwLoading_DoWork(object sender, DoWorkEventArgs e)
        {
            summaryController.LoadInstance();
        }

        private void bwLoading_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
			// After a load error the previous entries and header stay as they were.
			if (e.Error != null)
			{
				PELNERO.Common.Exceptions.ExceptionHandler.Instance.ProcessException(e.Error, PELNERO.Common.Exceptions.ExceptionHandlingPolicy.DisplayMessageBoxAndAllowUIToContinue);
				return;
			}
			AddControls();
			ChangeSummary();
        }
		#endregion
	}
}
