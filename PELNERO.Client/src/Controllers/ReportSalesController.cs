/*
 * Sales report of the Reports module: LoadInstance reads the store's invoice totals per day between
 * two dates (on the loading worker); UpdateChart puts them on the chart (on the UI thread), as bars
 * per time unit for a bar chart or as a line by day for a line chart.
 */
using System;
using System.Collections.Generic;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Printing.Chart;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers
{
    public class ReportSalesController : BaseController
    {
        private SalesReport.SalesDataTable _sales = new SalesReport.SalesDataTable();

        public SalesReport.SalesDataTable Sales
        {
            get { return _sales; }
        }

        public void LoadInstance(DateTime start, DateTime end)
        {
            int? errorNo = null;
            string errorDesc = null;
            using (BusinessLogic.SalesReportTableAdapters.SalesTableAdapter adapter = new BusinessLogic.SalesReportTableAdapters.SalesTableAdapter())
            {
                SalesReport.SalesDataTable sales = adapter.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, start, end, ref errorNo, ref errorDesc);
                ExceptionHandler.Instance.ProcessBusinessException(errorNo, errorDesc, ExceptionHandlingPolicy.ReturnBusinessExceptionToClient);
                _sales = sales;
            }
        }

        public void UpdateChart(Chart chart, DateTime start, DateTime end)
        {
            BaseChart item = chart.ItemChart;
            TimeUnits unit = (end - start).TotalDays <= 31 ? TimeUnits.Days : TimeUnits.Months;
            item.XAxis.DateScale.Unit = unit;
            item.XAxis.DateScale.Minimum = start;
            item.XAxis.DateScale.Maximum = end;

            float max = 0;
            if (item.CollectionBar != null)
            {
                item.CollectionBar.Clear();
                Dictionary<int, BarSeries> bars = new Dictionary<int, BarSeries>();
                foreach (SalesReport.SalesRow row in _sales)
                {
                    int step = item.XAxis.GetMax(row.SalesDate, start);
                    BarSeries bar;
                    if (!bars.TryGetValue(step, out bar))
                    {
                        bar = new BarSeries();
                        bar.Date = row.SalesDate;
                        bar.Sequence = 0;
                        bar.FillColor = item.CollectionBarMark.Count > 0 ? item.CollectionBarMark[0].Mark.FillColor : bar.FillColor;
                        bars.Add(step, bar);
                        item.CollectionBar.Add(bar);
                    }
                    bar.Value += row.IsTotalAmountNull() ? 0 : (float)row.TotalAmount;
                    max = Math.Max(max, bar.Value);
                }
            }
            if (item.CollectionLine != null)
            {
                item.CollectionLine.Clear();
                foreach (SalesReport.SalesRow row in _sales)
                {
                    LineSeries point = new LineSeries();
                    point.Date = row.SalesDate;
                    point.Value = row.IsTotalAmountNull() ? 0 : (float)row.TotalAmount;
                    max = Math.Max(max, point.Value);
                    item.CollectionLine.Add(point);
                }
            }

            int scale = max <= 0 ? 1000 : (int)Math.Ceiling(max / 4);
            item.YAxis.FloatScale.MajorScale = scale;
            item.YAxis.FloatScale.Minimum = 0;
            item.YAxis.FloatScale.Maximum = scale * 4;

            chart.Title.Text = string.Format(unit == TimeUnits.Days ? "Daily Sales Activity for {0:d MMMM yyyy} till {1:d MMMM yyyy}" : "Monthly Sales Activity for {0:MMMM yyyy} till {1:MMMM yyyy}", start, end);
            chart.Invalidate();
        }
    }
}
