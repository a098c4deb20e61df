/*
 * Lets the user edit which grid columns are shown, and in what order and sort, for one kind of
 * grid. A "ManageGrids" form message starts the flow. The column definitions for the sender's
 * column type are loaded into the dataset and the view is shown as a dialog. On OK, a FormMessage
 * carrying that column type is sent back out. Save writes the modified rows to the database one at
 * a time.
 */
using System;
using PELNERO.Client.BusinessLogic;
using System.Data;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Common.Exceptions;
using GridColumnDefinitionTableAdapters = PELNERO.Client.BusinessLogic.GridColumnDefinitionTableAdapters;

namespace PELNERO.Client.Controllers
{
	class ManageGridsController : DataAccessLayerController<GridColumnDefinition, PELNERO.Client.ManageGrids.ManageGrids>
	{
		public override void Initialize()
		{
			// Subscribes to form messages; RecieveDispatchedMessageEventHandler_FormMessage
			// ignores every action name except "ManageGrids".
			EventDispatcher<FormMessageObject>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<FormMessageObject>(RecieveDispatchedMessageEventHandler_FormMessage);
		}

		private void RecieveDispatchedMessageEventHandler_FormMessage(FormMessageObject message)
		{
			string columnType;

			switch (message.ActionName)
			{
				case "ManageGrids":
					// The sender's string form must be a GUID, because LoadInstance parses it with
					// new Guid and throws otherwise.
					columnType = message.Sender.ToString();

					this.LoadInstance(columnType);
					if (this.DisplayView() == System.Windows.Forms.DialogResult.OK)
					{
						EventDispatcher<FormMessage>.SendDispatchedMessage(new FormMessage(columnType));
					}
					break;
			}
		}

		private void LoadInstance(string entityColumnType)
		{
			int? error = null;
			string errorDesc = null;

			GridColumnDefinitionTableAdapters.GridColumnDefinitionTableAdapter adpt = new PELNERO.Client.BusinessLogic.GridColumnDefinitionTableAdapters.GridColumnDefinitionTableAdapter();
			adpt.Fill(this.DataSetInstance._GridColumnDefinition, ApplicationIdentity.UserID, ApplicationIdentity.ContextID, new Guid(entityColumnType), ref error, ref errorDesc);

			ExceptionHandler.Instance.ProcessBusinessException(error, errorDesc);
		}

		public void Save()
		{
			GridColumnDefinitionTableAdapters.GridColumnDefinitionTableAdapter adpt = new PELNERO.Client.BusinessLogic.GridColumnDefinitionTableAdapters.GridColumnDefinitionTableAdapter();
			foreach (GridColumnDefinition.GridColumnDefinitionRow row in this.DataSetInstance._GridColumnDefinition)
			{
				// Only rows flagged Modified are written; added and deleted rows are skipped.
				if ((row.RowState & System.Data.DataRowState.Modified) != 0)
				{
					adpt.Update(
						row.UserID,
						row.ContextID,
						row.GridColumnDefinitionID,
						row.IsVisible,
						row.Sequence,
						row.ColumnSortOrder,
						row.IsAscending,
						row.Version
						);
				}
			}
		}
	}
}
