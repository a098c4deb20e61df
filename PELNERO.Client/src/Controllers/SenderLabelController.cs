/*
 * Keeps the sender label settings row for the current user and context and reports it through
 * dispatched messages. Initialize subscribes two handlers. A FormMessage named "MainFormStarting"
 * loads the row and broadcasts a readable label name under "CurrentLabelName". A FormMessageObject
 * named "PrintSelectedLabels" reloads the row and opens the label selection form. The row is
 * cached in _labelDetailsDataRow and exposed as DataRow.
 */
using System;

using PELNERO.Common;
using PELNERO.Common.Enums;
using PELNERO.Common.Utilities;
using PELNERO.Common.Exceptions;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.BusinessLogic.LabelSenderDetailsTableAdapters;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService.ApplicationIdentity;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService.ApplicationImages;
using PELNERO.Client.BusinessLogic.CentralServer.AccountControllerService.ProductLicenses;

namespace PELNERO.Client.Controllers
{
	#region SenderLabelController
	/// <summary>
	/// controller for SenderLabel
	/// </summary>
	internal class SenderLabelController : BaseController
	{
		#region Methods
		/// <summary>
		/// when overriden in derived class perfrom controller Initializations
		/// </summary>
		public override void Initialize()
		{
			EventDispatcher<FormMessageObject>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<FormMessageObject>(RecieveFormMessageObject);
			EventDispatcher<FormMessage>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<FormMessage>(RecieveFormMessage);
		}
		#endregion

		#region EventHandlers
		private void RecieveFormMessageObject(FormMessageObject message)
		{
			switch (message.ActionName)
			{
				case "PrintSelectedLabels":
					LoadInstance();
					// The row is reloaded first so it reflects current settings; message.Sender is
					// unboxed to int, so a sender of any other type throws InvalidCastException.
					new PELNERO.Client.Printing.frmSelectLabels().ShowForm((int)message.Sender);
					break;
			}
		}

		private void RecieveFormMessage(FormMessage message)
		{
			switch (message.ActionName)
			{
				case "MainFormStarting":
					Start();
					break;
			}
		}
		#endregion

		private void Start()
		{
			LoadInstance();
			UpdateCurrentLabel();
		}

		private void UpdateCurrentLabel()
		{
			// Nothing is broadcast when no row has been loaded.
			if (DataRow != null)
			{
				// NumberAcross 3 and NumberDown 7 give " (3 x 7)"; each part is skipped when its
				// column is null.
				string widthHeight = DataRow.IsNumberAcrossNull() ? string.Empty : string.Format(" ({0} x ", DataRow.NumberAcross);
				widthHeight += DataRow.IsNumberDownNull() ? string.Empty : string.Format("{0})", DataRow.NumberDown);

				// Only the first word of the product value is kept, so product "Alpha Beta" with
				// type "Gamma" and the sizes above give "Alpha Gamma (3 x 7)".
				string labelType = DataRow.IsEnumLabelProductValueNull()? string.Empty : string.Format("{0} ", DataRow.EnumLabelProductValue.Split(' ')[0]);
				labelType += DataRow.IsEnumLabelTypeValueNull()? string.Empty : DataRow.EnumLabelTypeValue;
				string label = string.Format("{0}{1}", labelType, widthHeight);
				EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("CurrentLabelName", label));

			}
		}

		#region Public Properties
		LabelSenderDetails.LabelSenderDetailsRow _labelDetailsDataRow = null;
		public LabelSenderDetails.LabelSenderDetailsRow DataRow
		{ get { return _labelDetailsDataRow; } }
		#endregion

		#region Methods
		/// <summary>
		/// LoadInstance
		/// </summary>
		public void LoadInstance(params Guid[] propId)
		{
			#region fill table

			using (LabelSenderDetailsTableAdapter ta = new LabelSenderDetailsTableAdapter())
			{
				int? exceptionErrorCode = null;
				string exceptionMessages = null;

				LabelSenderDetails.LabelSenderDetailsDataTable dt = ta.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref exceptionErrorCode, ref exceptionMessages);
				// An empty result leaves the previously cached row in place rather than clearing
				// it.
				if (dt.Count > 0)
					_labelDetailsDataRow = dt[0];

				// Adapter errors are handed to the exception handler under the silent policy,
				// after the row has been taken.
				ExceptionHandler.Instance.ProcessBusinessException(exceptionErrorCode, exceptionMessages, ExceptionHandlingPolicy.Silent);
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
