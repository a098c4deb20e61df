/*
 * Shows a sales chart for a chosen date span and keeps it up to date. The Day/Week/Month/Year/Date
 * Range buttons set the picker mode, and the two pickers keep each other in range. On a refresh
 * click, or a "MainFormStarting" or "eBayDownloaded" form message, UpdateDate turns the picker
 * state into _startDate and _endDate. A background worker then loads data through
 * ReportSalesController with those dates. When it finishes, the same controller draws the chart on
 * the UI thread. Both worker handlers read the two date fields, so they must be set before the
 * worker starts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PELNERO.Client.CustomControls;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;

namespace PELNERO.Client.MainFormElements.Modules
{
  public partial class Reports : UserControl
  {
    private ReportSalesController reportController = null;

    public Reports()
    {
      InitializeComponent();
      InitTag();
      // Index 0 is the only designer item, "Total Sales Per Month".
      cbReport.SelectedIndex = 0;
      reportController = new ReportSalesController();
      EventDispatcher<FormMessage>.RecieveDispatchedMessage += ReceiveFormMessage;
      // The designer's fixed default dates are replaced with a span that ends today and starts
      // three months and one day earlier.
      pickerTo.Value = DateTime.Now;
      pickerFrom.Value = DateTime.Now.AddMonths(-3).AddDays(-1);
    }

    private void InitTag()
    {
      // Date_Click reads these tags to pick the calendar mode, so every button wired to it needs a
      // CustomUnit tag.
      this.btnDay.Tag = CustomCalendar.CustomUnit.Day;
      this.btnWeek.Tag = CustomCalendar.CustomUnit.Week;
      this.btnMonth.Tag = CustomCalendar.CustomUnit.Month;
      this.btnYear.Tag = CustomCalendar.CustomUnit.Year;
      this.btnDateRange.Tag = CustomCalendar.CustomUnit.DateRange;
    }

    void ReceiveFormMessage(FormMessage message)
    {
      switch (message.ActionName)
      {
        case "MainFormStarting":
        case "eBayDownloaded":
          Start();
          break;
      }
    }

    void Start()
    {
      // The dates must be computed before the worker runs, because DoWork and RunWorkerCompleted
      // both read _startDate and _endDate.
      UpdateDate();
      if (bwLoading.IsBusy)
      {
        bwLoading.CancelAsync();
      }
      // RunWorkerAsync throws if the worker is still busy, so the UI thread pumps messages until
      // any earlier load ends. DoWork never checks CancellationPending, so this wait lasts until
      // LoadInstance returns.
      while (bwLoading.IsBusy)
      {
        Application.DoEvents();
      }
      bwLoading.RunWorkerAsync();
    }

    #region Event

    private void bwLoading_DoWork(object sender, DoWorkEventArgs e)
    {
      reportController.LoadInstance(_startDate, _endDate);
    }

    private void bwLoading_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      // On failure the error is shown and the chart keeps its previous content.
      if (e.Error != null)
      {
        PELNERO.Common.Exceptions.ExceptionHandler.Instance.ProcessException(e.Error, PELNERO.Common.Exceptions.ExceptionHandlingPolicy.DisplayMessageBoxAndAllowUIToContinue);
        return;
      }
      reportController.UpdateChart(chart, _startDate, _endDate);
    }

    private void btnPrint_Click(object sender, EventArgs e)
    {
      chart.Print(true);
    }

    private void btnRefresh_Click(object sender, EventArgs e)
    {
      Start();
    }

    private void Date_Click(object sender, EventArgs e)
    {
      Control ctrl = sender as Control;
      // The five date buttons share this handler. Their tags tell them apart.
      if (ctrl.Tag is CustomCalendar.CustomUnit)
      {
        CustomCalendar.CustomUnit customUnit = (CustomCalendar.CustomUnit)ctrl.Tag;
        pickerFrom.CustomMode = customUnit;
        
        // All buttons are reset first, so only the clicked one keeps the highlight.
        ChangeBackColor();
        ctrl.BackColor = Color.DarkOrange;

        if (customUnit == CustomCalendar.CustomUnit.DateRange)
        {
          pickerTo.Visible = true;
        }
        else
        {
          pickerTo.Visible = false;
        }
      }
    }

    private void pickerFrom_ValueChanged(object sender, EventArgs e)
    {
      // Keeps the span within about a year. For example, from 2006-11-23 with to in 2008 gives a
      // year difference of 2, so to becomes 2007-11-24. The second check then makes sure to is at
      // least one day after from.
      if (Math.Abs((pickerTo.Value).Year - (pickerFrom.Value).Year) > 1)
      {
        pickerTo.Value = (pickerFrom.Value.AddYears(1)).AddDays(1);
      }
      if (pickerTo.Value < pickerFrom.Value)
      {
        pickerTo.Value = pickerFrom.Value.AddDays(1);
      }
    }

    private void pickerTo_ValueChanged(object sender, EventArgs e)
    {
      // Mirrors pickerFrom_ValueChanged, but moves pickerFrom back instead.
      if (Math.Abs((pickerTo.Value).Year - (pickerFrom.Value).Year) > 1)
      {
        pickerFrom.Value = (pickerTo.Value.AddYears(-1)).AddDays(-1);
      }
      if (pickerTo.Value < pickerFrom.Value)
      {
        pickerFrom.Value = pickerTo.Value.AddDays(-1);
      }
    }

    #endregion

    #region Function

    private void UpdateDate()
    {
      switch (pickerFrom.CustomMode)
      {
        case CustomCalendar.CustomUnit.Day:
          CorrectDateFrom(pickerFrom.Value);
          // When pickerTo shows alongside pickerFrom (for example at start-up, before any button
          // is clicked), the span ends on pickerTo's day. Otherwise it covers only pickerFrom's
          // day.
          if (pickerTo.Visible == pickerFrom.Visible) CorrectDateTo(pickerTo.Value); else CorrectDateTo(pickerFrom.Value);
          break;
        case CustomCalendar.CustomUnit.Week:
          CorrectDateFrom(pickerFrom.Value);
          // Seven days from the start, e.g. 2006-11-23 gives 2006-11-29 23:59:59.
          CorrectDateTo(_startDate.AddDays(6));
          break;
        case CustomCalendar.CustomUnit.Month:
          int year = pickerFrom.Value.Year;
          int month = pickerFrom.Value.Month;
          CorrectDateFrom(year, month, 1);
          // DaysInMonth gives the last day, e.g. February 2008 ends on the 29th.
          CorrectDateTo(year, month, DateTime.DaysInMonth(year, month));
          break;
        case CustomCalendar.CustomUnit.Year:
          CorrectDateFrom(pickerFrom.Value.Year, 1, 1);
          CorrectDateTo(pickerFrom.Value.Year, 12, 31);
          break;
      }
    }

    private void CorrectDateFrom(DateTime date)
    {
      CorrectDateFrom(date.Year, date.Month, date.Day);
    }

    private void CorrectDateFrom(int year, int month, int day)
    {
      _startDate = new DateTime(year, month, day, 0, 0, 0);
    }

    private void CorrectDateTo(DateTime date)
    {
      CorrectDateTo(date.Year, date.Month, date.Day);
    }

    private void CorrectDateTo(int year, int month, int day)
    {
      // The end time is set to 23:59:59, so the whole last day is included.
      _endDate = new DateTime(year, month, day, 23, 59, 59);
    }

    private void ChangeBackColor()
    {
      btnDay.BackColor = SystemColors.Window;
      btnWeek.BackColor = SystemColors.Window;
      btnMonth.BackColor = SystemColors.Window;
      btnYear.BackColor = SystemColors.Window;
      btnDateRange.BackColor = SystemColors.Window;
    }

    #endregion
  }
}
