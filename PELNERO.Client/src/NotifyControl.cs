/*
 * Shows the current notifications as HTML in a web browser control. It also tells the main form
 * how tall the list is. Each dispatched NotificationMessage rebuilds the page on the UI thread
 * from NotifyController's NotificationsList. Every item is filled from the item template and
 * placed in the list template. A support icon is written once to a random temp .gif, which every
 * item references. The file is deleted, and the handler unsubscribed, when the control is
 * disposed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;

namespace PELNERO.Client
{
  public partial class NotifyControl : UserControl
  {
    /// <summary>
    /// Pixel height for one notification row.
    /// </summary>
    private const int HEIGHT = 30;
    private int _height;
    private object syncRoot = new object();
    private string _imageFileName = Path.Combine(Path.GetTempPath(),
      String.Concat(Path.GetRandomFileName(), ".gif"));

    public NotifyControl()
    {
      InitializeComponent();
      EventDispatcher<NotificationMessage>.RecieveDispatchedMessage += 
        RecieveNotificationMessage;
      Disposed += OnNotifyControlDisposed;
    }

    private void OnNotifyControlDisposed(object sender, EventArgs e)
    {
      EventDispatcher<NotificationMessage>.RecieveDispatchedMessage -=
        RecieveNotificationMessage;
      try
      {
        // Deletion errors are ignored, so disposal does not fail if the file is locked.
        File.Delete(_imageFileName);
      }
      catch (IOException)
      {
      }
    }

    void RecieveNotificationMessage(NotificationMessage message)
    {
      // Messages may come from any thread. The lock serialises them, and Invoke runs the rebuild
      // on the UI thread.
      lock (syncRoot)
        if (this.InvokeRequired)
          this.Invoke(new MethodInvoker(DisplayList));
        else
          DisplayList();
    }

    void DisplayList()
    {
      IEnumerable<NotifyController.Notification> list = 
        ControllerFactory.Controller<NotifyController>.Instance.NotificationsList;

      CreateImage();
      string html = CreateDocBody(list);
      webBrowser.DocumentText = html;
      // Height is sent only when the list can be counted, e.g. 4 notifications give 4 × 30 = 120.
      if (list is ICollection<NotifyController.Notification>)
      {
        _height = ((ICollection<NotifyController.Notification>)list).Count * HEIGHT;
        EventDispatcher<FormMessageObject>.SendDispatchedMessage(
          new FormMessageObject("DisplayNotifyInformation", _height));
      }
    }

    private string CreateDocBody(IEnumerable<NotifyController.Notification> notificationsList)
    {
      string body = Properties.Resources.NotifyListTemplate;

      StringBuilder result = new StringBuilder();
      List<StringBuilder> list = new List<StringBuilder>();
      
      foreach (NotifyController.Notification notification in notificationsList)
      {
        List<StringBuilder> blocks1 = new List<StringBuilder>();
        // Both values are HTML-encoded before they are put into the markup.
        string url = WebUtility.HtmlEncode(notification.Url);
        string messageText = WebUtility.HtmlEncode(notification.MessageText);

        // The item template is split on [IMAGE], then [TEXT], then [URL], and rejoined with the
        // image path, message text and URL. For example, "a[URL]b[TEXT]c" becomes
        // "a{url}b{text}c".
        foreach (string block1 in Properties.Resources.NotifyItemTemplate.Split(
          new string[] { "[IMAGE]" }, StringSplitOptions.None))
        {
          List<StringBuilder> blocks2 = new List<StringBuilder>();

          foreach (string block2 in block1.Split(
            new string[] { "[TEXT]" }, StringSplitOptions.None))
          {
            StringBuilder block = new StringBuilder();
            string separator = String.Empty;
            foreach (string s in block2.Split(
              new string[] { "[URL]" }, StringSplitOptions.None))
            {
              block.Append(separator);
              block.Append(s);
              separator = url;
            }
            blocks2.Add(block);
          }
          blocks1.Add(ConcatStringArray(blocks2.ToArray(), messageText));
        }
        list.Add(ConcatStringArray(blocks1.ToArray(), _imageFileName));
      }
      StringBuilder[] printList = list.ToArray();
      // Reverses the items in place, so the last notification comes first. With 3 items, 0 and 2
      // swap, then i=1 meets j=1 and the loop stops.
      for (int i = 0; i < printList.Length; i++)
      {
        int j = printList.Length - 1 - i;
        if (i >= j) break;
        StringBuilder tmp = printList[i];
        printList[i] = printList[j];
        printList[j] = tmp;
      }
      result.Append(ConcatStringArray(printList, String.Empty));

      string res = body.Replace("[LIST]", result.ToString());
      return res;
    }

    /// <summary>
    /// Puts the separator only between elements, never before the first. An empty array gives an
    /// empty builder.
    /// </summary>
    private StringBuilder ConcatStringArray(StringBuilder[] strArray, string separator)
    {
      StringBuilder result = new StringBuilder();
      string sep = String.Empty;
      foreach (StringBuilder str in strArray)
      {
        result.Append(sep);
        result.Append(str);
        sep = separator;
      }
      return result;
    }

    private void CreateImage()
    {
      // Writes the icon only if it is missing, so later refreshes reuse the same file.
      if (!File.Exists(_imageFileName)) 
        Properties.Resources.support24.Save(_imageFileName);
    }
  }
}
