/*
 * Prints or previews picking lists when the dispatcher delivers a matching string message. The
 * message's text goes to a table adapter together with the user and context IDs, and the adapter
 * returns rows plus a title, a description and error outputs. If no error is reported, each row is
 * turned into nested customer, order and item objects, which are grouped and passed to the shared
 * printer manager. The preview flag is set on that manager before loading, so it decides whether
 * the job prints or previews.
 */
using System;
using System.Collections.Generic;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Printing.PrintEngine;
using PELNERO.Client.Controllers;
using PELNERO.Client.BusinessLogic.PickingListTableAdapters;
using PELNERO.Client.BusinessLogic;
using static PELNERO.Client.BusinessLogic.PickingList;
using PELNERO.Client.BusinessLogic.GetPickingListTableAdapters;
using System.Data;
using static PELNERO.Client.BusinessLogic.GetPickingList;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
  class PickingListController : BaseController
  {
    /// <summary>
    /// This must run before any message is sent, or none will be received. Calling it twice
    /// subscribes twice, and each list would then be printed twice.
    /// </summary>
    public override void Initialize()
    {
      EventDispatcher<StringMessage>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<StringMessage>(
        ReceiveStringMessage);
    }

    void ReceiveStringMessage(StringMessage message)
    {
      // Action names other than these two are ignored.
      switch (message.ActionName)
      {
        case "PrintPickingList":
          Printing.PrintEngine.PrinterManager.Instance.Preview = false;
          LoadInstance(message.Text);
          break;
        case "PreviewPickingList":
          Printing.PrintEngine.PrinterManager.Instance.Preview = true;
          LoadInstance(message.Text);
          break;
      }      
    }

    private void LoadInstance(String listXml)
    {

      int? retCode = new int?();
      retCode = null;

      int? sqlError = new int?();
      sqlError = null;

      string errorMessage = null;

      string title = null;
      string desc = null;

      using (PickingListTableAdapter adapter = new PickingListTableAdapter())
      {

        // Title, description, return code, SQL error and error message all come back through the
        // ref arguments.
        BusinessLogic.PickingList.PickingListDataTable table = adapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, listXml, ref title, ref desc, ref retCode, ref sqlError, 
          ref errorMessage);
        // The outputs are handed to the exception handler first, which may show a message box.
        ExceptionHandler.Instance.ProcessBusinessException(sqlError, errorMessage, ExceptionHandlingPolicy.ExceptionMessageBox);

        // Generation needs a SQL error value that is present and zero or below. A null value
        // therefore skips printing.
        if (sqlError.HasValue && sqlError.Value <= 0)
          GenaratePickingList(table, title, desc);
      }
    }

    /// <summary>
    /// Each row produces its own customer holding one order holding one item, so a customer appears
    /// once per row until Grouping runs.
    /// </summary>
    private void GenaratePickingList(PickingListDataTable table, string title, string desc)
    {
      

      PrintItemPickingList instance = new PrintItemPickingList()
      {
        HeaderTitle = title,
        HeaderDesc = desc
      };



      PrintItemPickingList.Customer customer = null;
      PrintItemPickingList.Order order = null;
      PrintItemPickingList.Item item = null;
      // The display precision sets the numeric format: for example, 2 gives "N2", and 1234.5
      // prints as "1,234.50" in an English culture.
      string format = string.Format("N{0}", ControllerFactory.Controller<GeneralController>.Instance.DecimalPlacesDisplay);

      try
      {

        foreach (BusinessLogic.PickingList.PickingListRow row in table.Rows)
        {

          customer = new PrintItemPickingList.Customer()
          {
            CustomerNumber = row["CustomerNumber"].ToString(),
            EBayBuyerID = row["eBayBuyerID"].ToString(),
            TelephoneNumber = row["TelephoneNumber"].ToString(),
            EmailAddress = row["EmailAddress"].ToString(),
            FirstName = row["FirstName"].ToString(),
            LastName = row["LastName"].ToString()
          };

          order = new PrintItemPickingList.Order()
          {
            Sequence = int.Parse(row["RowNumber"].ToString()),
            OrderNumber = row["OrderNumber"].ToString(),
            OrderDate = DateTime.Parse(row["OrderDate"].ToString()).ToString("d"),
            DeliveryServiceDescription = row["EnumDeliveryServiceDescription"].ToString(),
            TotalQTY = row["ItemCount"].ToString(),
            TrackingReferenceNumber = row["TrackingReferenceNumber"].ToString(),
          };
          customer.List.Add(order);

          item = new PrintItemPickingList.Item()
          {
            ItemDescription = row["ItemDescription"].ToString(),
            ItemNumber = row["ItemNumber"].ToString(),
            ItemQTY = row["ItemQTY"].ToString(),
            NetTotal = decimal.Parse(row["NetTotal"].ToString()).ToString(format),
          };
          
          string dt = row["PaidDate"].ToString();
          // An empty value, which is what a database null becomes through ToString, stays empty
          // instead of being parsed.
          item.PaidDate = dt!=string.Empty ? DateTime.Parse(dt).ToString("d") : dt;
          
          dt = row["ShippedDate"].ToString();
          item.ShippedDate = dt!=string.Empty ? DateTime.Parse(dt).ToString("d") : dt;
          
          item.SMSalesRecordNumber = row["SMSalesRecordNumber"].ToString();
          item.SKU = row["SKU"].ToString();
          order.List.Add(item);

          instance.List.Add(customer);

        }
      }
      catch (Exception ex)
      {
        // A bad row ends the loop. Customers added before it stay in the list and are still
        // printed.
        ExceptionHandler.Instance.ProcessException(ex, ExceptionHandlingPolicy.ExceptionMessageBox);
      }


      // Nothing is printed when there are no rows, or when the very first row failed.
      if (instance.List.Count == 0) return;

      instance.Grouping();

      // Old data is cleared and page numbers are turned off for this job only. After printing, the
      // data is cleared again and page numbering is switched back on for later documents.
      Printing.PrintEngine.PrinterManager.Instance.ClearData();
      Printing.PrintEngine.PrinterManager.Instance.AddPickingList(instance);
      Printing.PrintEngine.PrinterManager.Instance.IsPrintPageNumber = false;
      Printing.PrintEngine.PrinterManager.Instance.StartDocument();
      Printing.PrintEngine.PrinterManager.Instance.ClearData();
      Printing.PrintEngine.PrinterManager.Instance.IsPrintPageNumber = true;
    }
  }
}
