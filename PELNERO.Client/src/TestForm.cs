/*
 * A test window that logs file download messages from the event dispatcher into a list box, newest
 * first. The constructor writes a start-time header and then subscribes to download messages. Each
 * message is matched to its subtype and logged with its file name, error text or byte progress.
 * WriteToLog can be called from any thread because it moves the insert onto the list box's UI
 * thread.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;

namespace PELNERO.Client
{
  public class TestForm : Form
  {
    public TestForm()
    {
      InitializeComponent();
      WriteToLog("Runned at " + DateTime.Now);
      WriteToLog("--------------------------------------------------------------");

      // Subscription happens in the constructor, so every new instance adds another handler to the
      // static delegate.
      EventDispatcher<DownloadMessage>.RecieveDispatchedMessage += new RecieveDispatchedMessageEventHandler<DownloadMessage>(RecievedDownloadMessage);
    }

    /// <summary>
    /// Subtypes are tested in order: transferred, then error, then progress. A message of any other
    /// type is not logged.
    /// </summary>
    private void RecievedDownloadMessage(DownloadMessage message)
    {
      if (message is TransferedDownloadMessage)
      {
        var transferedMessage = message as TransferedDownloadMessage;
        if (transferedMessage != null)
          WriteToLog(String.Format("Transfered: {0}", transferedMessage.LocalFileName));
        else 
          WriteToLog("Transfered message recieved");
      }
      else if (message is ErrorDownloadMessage)
      {
        var errorMessage = message as ErrorDownloadMessage;
        if (errorMessage != null)
          WriteToLog(errorMessage.ErrorDescription);
        else
          WriteToLog("Error message recieved");
      }
      else if (message is ProgressDownloadMessage)
      {
        var progressMessage = message as ProgressDownloadMessage;
        if (progressMessage != null)
          WriteToLog(String.Format("{0}: {1} bytes transfered from {2} bytes",
            progressMessage.JobState,
            progressMessage.BytesTransferred,
            progressMessage.BytesTotal));
        else
          WriteToLog("Progress message recieved");
      }
    }

    /// <summary>
    /// New entries go in at index 0, so the latest line always shows at the top.
    /// </summary>
    public void WriteToLog(string str)
    {
      // Messages may arrive on a worker thread, and Invoke runs the insert on the thread that owns
      // the list box and blocks until it has finished.
      if (tbLog.InvokeRequired)
      {
        tbLog.Invoke(new ListBoxItemsAddDelefate(tbLog.Items.Insert), 0, str);
      }
      else
      {
        tbLog.Items.Insert(0, str);
      }
    }

    private void btnStart_Click(object sender, EventArgs e)
    {
    }

    private void button1_Click(object sender, EventArgs e)
    {
    }

    #region Windows Form Designer generated code

    protected override void Dispose(bool disposing)
    {
      if (disposing)
        EventDispatcher<DownloadMessage>.RecieveDispatchedMessage -= new RecieveDispatchedMessageEventHandler<DownloadMessage>(RecievedDownloadMessage);
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.tbUrl = new System.Windows.Forms.TextBox();
      this.btnStart = new System.Windows.Forms.Button();
      this.tbLog = new System.Windows.Forms.ListBox();
      this.button1 = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // tbUrl
      // 
      this.tbUrl.Location = new System.Drawing.Point(13, 13);
      this.tbUrl.Name = "tbUrl";
      this.tbUrl.Size = new System.Drawing.Size(331, 20);
      this.tbUrl.TabIndex = 0;
      this.tbUrl.Text = "http://localhost/Video/Pletjonij.4elovek.DVDRip.R5.XviD.Rus-iNTERViDEO.avi";
      // 
      // btnStart
      // 
      this.btnStart.Location = new System.Drawing.Point(350, 10);
      this.btnStart.Name = "btnStart";
      this.btnStart.Size = new System.Drawing.Size(75, 23);
      this.btnStart.TabIndex = 1;
      this.btnStart.Text = "Start";
      this.btnStart.UseVisualStyleBackColor = true;
      this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
      // 
      // tbLog
      // 
      this.tbLog.Enabled = false;
      this.tbLog.FormattingEnabled = true;
      this.tbLog.Location = new System.Drawing.Point(13, 40);
      this.tbLog.Name = "tbLog";
      this.tbLog.Size = new System.Drawing.Size(331, 212);
      this.tbLog.TabIndex = 2;
      // 
      // button1
      // 
      this.button1.Location = new System.Drawing.Point(350, 51);
      this.button1.Name = "button1";
      this.button1.Size = new System.Drawing.Size(75, 23);
      this.button1.TabIndex = 3;
      this.button1.Text = "Force Ebay Download";
      this.button1.UseVisualStyleBackColor = true;
      this.button1.Click += new System.EventHandler(this.button1_Click);
      // 
      // TestForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(438, 263);
      this.Controls.Add(this.button1);
      this.Controls.Add(this.tbLog);
      this.Controls.Add(this.btnStart);
      this.Controls.Add(this.tbUrl);
      this.Name = "TestForm";
      this.Text = "TestForm";
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private IContainer components = null;

    private TextBox tbUrl;
    private Button btnStart;
    private ListBox tbLog;
    private Button button1;
  }
}
