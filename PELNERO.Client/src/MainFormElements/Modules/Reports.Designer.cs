namespace PELNERO.Client.MainFormElements.Modules
{
  partial class Reports
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      PELNERO.Client.Printing.Chart.BarChart.BarMark barMark1 = new PELNERO.Client.Printing.Chart.BarChart.BarMark();
      PELNERO.Client.Printing.Chart.BarChart.BarMark barMark2 = new PELNERO.Client.Printing.Chart.BarChart.BarMark();
      PELNERO.Client.Printing.Chart.BarChart.BarMark barMark3 = new PELNERO.Client.Printing.Chart.BarChart.BarMark();
      this.pnlCriteria = new System.Windows.Forms.Panel();
      this.gbCriteria = new System.Windows.Forms.GroupBox();
      this.pickerFrom = new PELNERO.Client.CustomControls.CustomPicker();
      this.cbReport = new System.Windows.Forms.ComboBox();
      this.btnDateRange = new System.Windows.Forms.Button();
      this.btnYear = new System.Windows.Forms.Button();
      this.btnMonth = new System.Windows.Forms.Button();
      this.btnWeek = new System.Windows.Forms.Button();
      this.btnDay = new System.Windows.Forms.Button();
      this.btnPrint = new System.Windows.Forms.Button();
      this.btnRefresh = new System.Windows.Forms.Button();
      this.pickerTo = new PELNERO.Client.CustomControls.CustomPicker();
      this.bwLoading = new System.ComponentModel.BackgroundWorker();
      this.chart = new PELNERO.Client.Printing.Chart.Chart();
      this.pnlCriteria.SuspendLayout();
      this.gbCriteria.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlCriteria
      // 
      this.pnlCriteria.BackColor = System.Drawing.SystemColors.Window;
      this.pnlCriteria.Controls.Add(this.gbCriteria);
      this.pnlCriteria.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlCriteria.Location = new System.Drawing.Point(0, 0);
      this.pnlCriteria.Name = "pnlCriteria";
      this.pnlCriteria.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
      this.pnlCriteria.Size = new System.Drawing.Size(667, 75);
      this.pnlCriteria.TabIndex = 0;
      // 
      // gbCriteria
      // 
      this.gbCriteria.Controls.Add(this.pickerFrom);
      this.gbCriteria.Controls.Add(this.cbReport);
      this.gbCriteria.Controls.Add(this.btnDateRange);
      this.gbCriteria.Controls.Add(this.btnYear);
      this.gbCriteria.Controls.Add(this.btnMonth);
      this.gbCriteria.Controls.Add(this.btnWeek);
      this.gbCriteria.Controls.Add(this.btnDay);
      this.gbCriteria.Controls.Add(this.btnPrint);
      this.gbCriteria.Controls.Add(this.btnRefresh);
      this.gbCriteria.Controls.Add(this.pickerTo);
      this.gbCriteria.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gbCriteria.Location = new System.Drawing.Point(5, 0);
      this.gbCriteria.Name = "gbCriteria";
      this.gbCriteria.Size = new System.Drawing.Size(657, 70);
      this.gbCriteria.TabIndex = 6;
      this.gbCriteria.TabStop = false;
      this.gbCriteria.Text = "Criteria";
      // 
      // pickerFrom
      // 
      this.pickerFrom.BackColor = System.Drawing.SystemColors.Window;
      this.pickerFrom.BorderColor = System.Drawing.Color.DodgerBlue;
      this.pickerFrom.CustomMode = PELNERO.Client.CustomControls.CustomCalendar.CustomUnit.Day;
      this.pickerFrom.ForeColor = System.Drawing.SystemColors.ControlText;
      this.pickerFrom.Location = new System.Drawing.Point(15, 45);
      this.pickerFrom.MaxValue = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
      this.pickerFrom.MinValue = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
      this.pickerFrom.Name = "pickerFrom";
      this.pickerFrom.Size = new System.Drawing.Size(179, 20);
      this.pickerFrom.TabIndex = 11;
      this.pickerFrom.Value = new System.DateTime(2006, 11, 23, 0, 0, 0, 0);
      this.pickerFrom.ValueChanged += new System.EventHandler(this.pickerFrom_ValueChanged);
      // 
      // cbReport
      // 
      this.cbReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbReport.FormattingEnabled = true;
      this.cbReport.Items.AddRange(new object[] {
            "Total Sales Per Month"});
      this.cbReport.Location = new System.Drawing.Point(425, 18);
      this.cbReport.Name = "cbReport";
      this.cbReport.Size = new System.Drawing.Size(220, 21);
      this.cbReport.TabIndex = 9;
      // 
      // btnDateRange
      // 
      this.btnDateRange.BackColor = System.Drawing.Color.Orange;
      this.btnDateRange.Location = new System.Drawing.Point(306, 16);
      this.btnDateRange.Name = "btnDateRange";
      this.btnDateRange.Size = new System.Drawing.Size(82, 23);
      this.btnDateRange.TabIndex = 8;
      this.btnDateRange.Text = "Date Range";
      this.btnDateRange.UseVisualStyleBackColor = false;
      this.btnDateRange.Click += new System.EventHandler(this.Date_Click);
      // 
      // btnYear
      // 
      this.btnYear.Location = new System.Drawing.Point(238, 16);
      this.btnYear.Name = "btnYear";
      this.btnYear.Size = new System.Drawing.Size(62, 23);
      this.btnYear.TabIndex = 7;
      this.btnYear.Text = "Year";
      this.btnYear.UseVisualStyleBackColor = true;
      this.btnYear.Click += new System.EventHandler(this.Date_Click);
      // 
      // btnMonth
      // 
      this.btnMonth.Location = new System.Drawing.Point(165, 16);
      this.btnMonth.Name = "btnMonth";
      this.btnMonth.Size = new System.Drawing.Size(62, 23);
      this.btnMonth.TabIndex = 6;
      this.btnMonth.Text = "Month";
      this.btnMonth.UseVisualStyleBackColor = true;
      this.btnMonth.Click += new System.EventHandler(this.Date_Click);
      // 
      // btnWeek
      // 
      this.btnWeek.Location = new System.Drawing.Point(88, 16);
      this.btnWeek.Name = "btnWeek";
      this.btnWeek.Size = new System.Drawing.Size(62, 23);
      this.btnWeek.TabIndex = 5;
      this.btnWeek.Text = "Week";
      this.btnWeek.UseVisualStyleBackColor = true;
      this.btnWeek.Click += new System.EventHandler(this.Date_Click);
      // 
      // btnDay
      // 
      this.btnDay.Location = new System.Drawing.Point(15, 16);
      this.btnDay.Name = "btnDay";
      this.btnDay.Size = new System.Drawing.Size(62, 23);
      this.btnDay.TabIndex = 4;
      this.btnDay.Text = "Day";
      this.btnDay.UseVisualStyleBackColor = true;
      this.btnDay.Click += new System.EventHandler(this.Date_Click);
      // 
      // btnPrint
      // 
      this.btnPrint.Location = new System.Drawing.Point(425, 43);
      this.btnPrint.Name = "btnPrint";
      this.btnPrint.Size = new System.Drawing.Size(75, 23);
      this.btnPrint.TabIndex = 0;
      this.btnPrint.Text = "Print";
      this.btnPrint.UseVisualStyleBackColor = true;
      this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
      // 
      // btnRefresh
      // 
      this.btnRefresh.Location = new System.Drawing.Point(570, 43);
      this.btnRefresh.Name = "btnRefresh";
      this.btnRefresh.Size = new System.Drawing.Size(75, 23);
      this.btnRefresh.TabIndex = 1;
      this.btnRefresh.Text = "Refresh";
      this.btnRefresh.UseVisualStyleBackColor = true;
      this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
      // 
      // pickerTo
      // 
      this.pickerTo.BackColor = System.Drawing.SystemColors.Window;
      this.pickerTo.BorderColor = System.Drawing.Color.DodgerBlue;
      this.pickerTo.CustomMode = PELNERO.Client.CustomControls.CustomCalendar.CustomUnit.Day;
      this.pickerTo.ForeColor = System.Drawing.SystemColors.ControlText;
      this.pickerTo.Location = new System.Drawing.Point(209, 46);
      this.pickerTo.MaxValue = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
      this.pickerTo.MinValue = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
      this.pickerTo.Name = "pickerTo";
      this.pickerTo.Size = new System.Drawing.Size(179, 20);
      this.pickerTo.TabIndex = 10;
      this.pickerTo.Value = new System.DateTime(2006, 11, 23, 0, 0, 0, 0);
      this.pickerTo.ValueChanged += new System.EventHandler(this.pickerTo_ValueChanged);
      // 
      // bwLoading
      // 
      this.bwLoading.WorkerSupportsCancellation = true;
      this.bwLoading.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLoading_DoWork);
      this.bwLoading.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLoading_RunWorkerCompleted);
      // 
      // chart
      // 
      this.chart.BackColor = System.Drawing.SystemColors.Window;
      this.chart.ChartType = PELNERO.Client.Printing.Chart.ChartType.BarChart;
      this.chart.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // 
      // 
      this.chart.ItemChart.Bounds = new System.Drawing.Rectangle(30, 28, 485, 409);
      barMark1.Mark.BorderColor = System.Drawing.Color.LightGray;
      barMark1.Mark.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(109)))), ((int)(((byte)(34)))));
      barMark1.Mark.Shape = PELNERO.Client.Printing.Chart.MarkShapes.Square;
      barMark1.Text = "Total Sale per Month";
      barMark2.Mark.BorderColor = System.Drawing.Color.LightGray;
      barMark2.Mark.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(204)))), ((int)(((byte)(51)))));
      barMark2.Mark.Shape = PELNERO.Client.Printing.Chart.MarkShapes.Square;
      barMark2.Text = "Total Cost per Month";
      barMark3.Mark.BorderColor = System.Drawing.Color.LightGray;
      barMark3.Mark.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(153)))));
      barMark3.Mark.Shape = PELNERO.Client.Printing.Chart.MarkShapes.Square;
      barMark3.Text = "Total Items Sold per Month";
      this.chart.ItemChart.CollectionBarMark.Add(barMark1);
      this.chart.ItemChart.CollectionBarMark.Add(barMark2);
      this.chart.ItemChart.CollectionBarMark.Add(barMark3);
      this.chart.ItemChart.Format = null;
      this.chart.ItemChart.IsAutoScale = false;
      this.chart.ItemChart.Label.Color = System.Drawing.Color.Black;
      this.chart.ItemChart.Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(100)));
      this.chart.ItemChart.Label.Prefix = "";
      this.chart.ItemChart.Label.Rotation = 0F;
      this.chart.ItemChart.Label.Visible = true;
      this.chart.ItemChart.XAxis.DateScale.IsAutoScale = true;
      this.chart.ItemChart.XAxis.DateScale.MajorScale = 1;
      this.chart.ItemChart.XAxis.DateScale.Maximum = new System.DateTime(2006, 10, 31, 0, 0, 0, 0);
      this.chart.ItemChart.XAxis.DateScale.Minimum = new System.DateTime(2006, 7, 1, 0, 0, 0, 0);
      this.chart.ItemChart.XAxis.DateScale.Unit = PELNERO.Client.Printing.Chart.TimeUnits.Months;
      this.chart.ItemChart.XAxis.GridStyle = PELNERO.Client.Printing.Chart.GridStyles.Major;
      this.chart.ItemChart.XAxis.Labels.Color = System.Drawing.Color.Black;
      this.chart.ItemChart.XAxis.Labels.Font = new System.Drawing.Font("Arial", 7F);
      this.chart.ItemChart.XAxis.Labels.Prefix = "";
      this.chart.ItemChart.XAxis.Labels.Rotation = 0F;
      this.chart.ItemChart.XAxis.Labels.Visible = true;
      this.chart.ItemChart.XAxis.Line.Color = System.Drawing.Color.White;
      this.chart.ItemChart.XAxis.Line.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
      this.chart.ItemChart.XAxis.Line.Visible = true;
      this.chart.ItemChart.XAxis.LineGrid.Color = System.Drawing.Color.LightGray;
      this.chart.ItemChart.XAxis.LineGrid.Dash = System.Drawing.Drawing2D.DashStyle.Dash;
      this.chart.ItemChart.XAxis.LineGrid.Visible = true;
      this.chart.ItemChart.XAxis.MajorMarkTypes = PELNERO.Client.Printing.Chart.MarkTypes.None;
      this.chart.ItemChart.XAxis.Title.Color = System.Drawing.Color.Black;
      this.chart.ItemChart.XAxis.Title.Font = new System.Drawing.Font("Arial", 10F);
      this.chart.ItemChart.XAxis.Title.Offset = 5;
      this.chart.ItemChart.YAxis.FloatScale.IsAutoScale = true;
      this.chart.ItemChart.YAxis.FloatScale.MajorScale = 1000;
      this.chart.ItemChart.YAxis.FloatScale.Maximum = 4000;
      this.chart.ItemChart.YAxis.FloatScale.Minimum = 0;
      this.chart.ItemChart.YAxis.GridStyle = PELNERO.Client.Printing.Chart.GridStyles.Major;
      this.chart.ItemChart.YAxis.Labels.Color = System.Drawing.Color.Black;
      this.chart.ItemChart.YAxis.Labels.Font = new System.Drawing.Font("Arial", 7F);
      this.chart.ItemChart.YAxis.Labels.Prefix = "";
      this.chart.ItemChart.YAxis.Labels.Rotation = 0F;
      this.chart.ItemChart.YAxis.Labels.Visible = true;
      this.chart.ItemChart.YAxis.Line.Color = System.Drawing.Color.Black;
      this.chart.ItemChart.YAxis.Line.Dash = System.Drawing.Drawing2D.DashStyle.Solid;
      this.chart.ItemChart.YAxis.Line.Visible = true;
      this.chart.ItemChart.YAxis.LineGrid.Color = System.Drawing.Color.DarkGray;
      this.chart.ItemChart.YAxis.LineGrid.Dash = System.Drawing.Drawing2D.DashStyle.Dash;
      this.chart.ItemChart.YAxis.LineGrid.Visible = true;
      this.chart.ItemChart.YAxis.MajorMarkTypes = PELNERO.Client.Printing.Chart.MarkTypes.None;
      this.chart.ItemChart.YAxis.Title.Color = System.Drawing.Color.Black;
      this.chart.ItemChart.YAxis.Title.Font = new System.Drawing.Font("Arial", 10F);
      this.chart.ItemChart.YAxis.Title.Offset = 5;
      this.chart.Location = new System.Drawing.Point(0, 75);
      this.chart.Name = "chart";
      this.chart.Size = new System.Drawing.Size(667, 443);
      this.chart.TabIndex = 2;
      // 
      // 
      // 
      this.chart.Title.Color = System.Drawing.Color.Black;
      this.chart.Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.chart.Title.Offset = 5;
      this.chart.Title.Text = "Monthly Sales Activity for Julu 2006 till November 2006";
      // 
      // Reports
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.chart);
      this.Controls.Add(this.pnlCriteria);
      this.Name = "Reports";
      this.Size = new System.Drawing.Size(667, 518);
      this.pnlCriteria.ResumeLayout(false);
      this.gbCriteria.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Panel pnlCriteria;
    private PELNERO.Client.Printing.Chart.Chart chart;
    private System.DateTime _startDate;
    private System.DateTime _endDate;
    private System.Windows.Forms.Button btnPrint;
    private System.ComponentModel.BackgroundWorker bwLoading;
    private System.Windows.Forms.Button btnRefresh;
    private System.Windows.Forms.GroupBox gbCriteria;
    private System.Windows.Forms.Button btnWeek;
    private System.Windows.Forms.Button btnDay;
    private System.Windows.Forms.Button btnDateRange;
    private System.Windows.Forms.Button btnYear;
    private System.Windows.Forms.Button btnMonth;
    private System.Windows.Forms.ComboBox cbReport;
    private PELNERO.Client.CustomControls.CustomPicker pickerTo;
    private PELNERO.Client.CustomControls.CustomPicker pickerFrom;

  }
}
