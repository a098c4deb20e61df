/*
 * Draws a Title and one chart together in a user control, placing the title first and giving the
 * chart the area that remains. Events raised by the title or the chart make the control repaint.
 * Printing and preview both go through printDocument, whose page handler renders the control to a
 * bitmap and scales it onto the page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace PELNERO.Client.Printing.Chart
{
    public partial class Chart : UserControl
    {
        private Title _title = null;
        private BaseChart _itemChart = null;
        private ChartType _chartType = ChartType.LineChart;

        public Chart()
            : base()
        {
            // Created before InitializeComponent so Title always returns an object.
            _title = new Title();

            InitializeComponent();
            // Buffers painting and sends it all through OnPaint to avoid flicker.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw 
                     | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            _title.Invalidate += new InvalidateHandler(Chart_Invalidate);
        }

        void Chart_Invalidate()
        {
            Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Without a chart nothing is painted, not even the title.
            if (null == _itemChart)
                return;

            try
            {
                Rectangle _rectangle = ClientRectangle;

                _rectangle.Inflate(0, 0);

                // The rectangle is passed by reference so the chart gets the space the title
                // leaves.
                _title.Draw(e.Graphics, ref _rectangle);

                //When creating BarChart, reduce width of chart a little to optimally fit bars
                if (_itemChart is BarChart)
                {
                    // Room for the bar marks plus 15 pixels: a widest mark of 40 makes the chart
                    // 55 pixels narrower.
                    float _inflate = (_itemChart as BarChart).GetMaxBarMarkWidth(e.Graphics) + 15;

                    _rectangle.Width -= (int)_inflate;
                }

                _itemChart.Bounds = _rectangle;
                _itemChart.Draw(e.Graphics);
            }
            catch (Exception _ex)
            {
                // Paint errors reach only debug output, leaving the control blank instead of
                // failing.
                System.Diagnostics.Debug.WriteLine(_ex, "chart");
            }
        }

        #region Print

        public void Print(bool isPreview)
        {
            if (isPreview)
                StartPreview();

            else
                StartPrint();
        }

        private void StartPrint()
        {
            using (PrintDialog _printDialog = new PrintDialog())
            {
                _printDialog.Document = printDocument;
                if (DialogResult.OK == _printDialog.ShowDialog())
                    _printDialog.Document.Print();
            }
        }

        private void StartPreview()
        {
            using (PrintPreviewDialog _dlgPreview = new PrintPreviewDialog())
            {
                _dlgPreview.Document = printDocument;
                _dlgPreview.WindowState = FormWindowState.Maximized;
                _dlgPreview.ShowDialog();
            }
        }

        /// <summary>
        /// Prints the control at its on-screen size, scaled to 100 pixels wider than the margins
        /// and placed at (50, 50). For a 457 × 442 control and a margin width of 650, the scale is
        /// 750 / 457 ≈ 1.64, giving a 750 × 725 image. HasMorePages is not set, so one page is
        /// printed.
        /// </summary>
        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            e.Graphics.SmoothingMode = SmoothingMode.HighSpeed; //Reduce render quality

            Bitmap _image = new Bitmap(Width, Height);
            DrawToBitmap(_image, ClientRectangle);

            float _scalePage = (float)(e.MarginBounds.Width + 100) / Width;

            RectangleF _drawTo = new RectangleF(50, 50, e.MarginBounds.Width + 100, _scalePage * Height);
            e.Graphics.DrawImage(_image, _drawTo, ClientRectangle, GraphicsUnit.Pixel);

            _image.Dispose();
        }

        #endregion

        #region Properties

        public ChartType ChartType
        {
            get { return _chartType; }

            // A new chart object is made even when the type is unchanged; any other type value
            // keeps the current chart.
            set
            {
                _chartType = value;

                switch (_chartType)
                {
                    case ChartType.LineChart:
                        ItemChart = new LineChart();
                        break;

                    case ChartType.BarChart:
                        ItemChart = new BarChart();
                        break;
                }

                Invalidate(); //Invalidate to force redraw
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Title Title
        {
            get { return _title; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BaseChart ItemChart
        {
            get { return _itemChart; }

            // Subscribes to the new chart's Invalidate so its changes repaint this control;
            // assigning here does not repaint by itself.
            set
            {
                _itemChart = value as BaseChart;

                if (null != _itemChart)
                    _itemChart.Invalidate += new InvalidateHandler(Chart_Invalidate);
            }
        }

        #endregion
    }
}
