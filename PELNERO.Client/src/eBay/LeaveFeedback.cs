using System;
using System.Windows.Forms;
using PELNERO.Client.Controllers;

namespace PELNERO.Client.MainFormElements
{
    /// <summary>
    /// The feedback the seller leaves for the buyers of the chosen orders (OrderListXml) with the rating chosen in the
    /// menu (FeedbackTypeValue); saved through FeedbackController, sent to eBay on the next CompleteSale.
    /// </summary>
    public partial class LeaveFeedback : Form
    {
        public LeaveFeedback()
        {
            InitializeComponent();
        }

        public string OrderListXml
        {
            get { return _orderListXml; }
            set { _orderListXml = value; }
        }
        private string _orderListXml = null;

        public string FeedbackTypeValue
        {
            get { return _feedbackTypeValue; }
            set
            {
                _feedbackTypeValue = value;
                lblFeedbackType.Text = String.Format("{0} feedback for the buyer:", value);
            }
        }
        private string _feedbackTypeValue = null;

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtFeedback.Text.Trim().Length == 0)
                return;

            ControllerFactory.Controller<FeedbackController>.Instance.UpdateFeedback(
                OrderListXml, FeedbackTypeValue, txtFeedback.Text.Trim(), chkAddToList.Checked ? (byte)1 : (byte)0);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
