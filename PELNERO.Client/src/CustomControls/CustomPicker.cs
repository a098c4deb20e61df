/*
 * A date box that paints the selected date itself and opens a CustomCalendar in a borderless
 * drop-down when its button is clicked. The calendar holds the value, the range and the mode;
 * Value, MinValue, MaxValue and CustomMode pass straight through to it. Each calendar ValueChanged
 * caches the calendar's text and repaints. EndValueChanged raises this control's ValueChanged and
 * hides the drop-down. OnPaint draws a border in BorderColor, then centres the cached text in the
 * area left of the button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace PELNERO.Client.CustomControls
{
    /// <summary>
    /// Prepresents a control to view and select dates.
    /// </summary>
    internal class CustomPicker : UserControl
    {
        #region Instance fields
        private System.ComponentModel.IContainer components = null; // Required designer variable.

        /// <summary>
        /// Created in Init rather than by the designer, so it is not in components and Dispose
        /// releases it separately.
        /// </summary>
        private ToolStripDropDown dropDown; // To set custom control
        private CustomCalendar calendar;
        private Button btnChange;
        private ToolStripControlHost dropViewHost;

        /// <summary>
        /// Text drawn by DrawDate; null until the calendar reports a change or the first paint
        /// fills it from Value.
        /// </summary>
        private string _date    = null;
        private Color _borderColor = Color.Red;

        #endregion

        #region Constructor
        /// <summary>
        /// Instantiates a new instance of CustomPicker.
        /// </summary>
        public CustomPicker()
        {
            InitializeComponent();
            // Init creates the calendar that Value, MinValue, MaxValue and CustomMode forward to,
            // along with the drop-down that hosts it.
            Init();

            // With UserPaint and double buffering, OnPaint draws the whole face into a buffer
            // before it is shown.
            SetStyle(ControlStyles.UserPaint | 
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.OptimizedDoubleBuffer, true);
        }
        #endregion

        #region Component Designer generated code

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
            // The drop-down is released here because components never contains it.
            if (disposing && (dropDown != null))
            {
                dropDown.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnChange = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnChange
            // 
            this.btnChange.BackColor = System.Drawing.Color.Transparent;
            this.btnChange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChange.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnChange.FlatAppearance.BorderSize = 0;
            this.btnChange.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnChange.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnChange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChange.Image = global::PELNERO.Client.Properties.Resources.date;
            this.btnChange.Location = new System.Drawing.Point(177, 0);
            this.btnChange.Margin = new System.Windows.Forms.Padding(0);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(18, 21);
            this.btnChange.TabIndex = 1;
            this.btnChange.UseVisualStyleBackColor = false;
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // CustomPicker
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.btnChange);
            this.Name = "CustomPicker";
            this.Size = new System.Drawing.Size(195, 21);
            this.ResumeLayout(false);
        }

        #endregion

        #region Methods

        private void Init()
        {
            dropDown = new ToolStripDropDown();
            calendar = new CustomCalendar();
            dropViewHost = new ToolStripControlHost(calendar);
            dropDown.Items.Add(dropViewHost);
            dropDown.Padding = new Padding(0);
            dropDown.BackColor = Color.Transparent;
            dropDown.DropShadowEnabled = false;
            dropDown.AutoSize = false;
            // The drop-down is fixed at the calendar's size plus one pixel in height, and AutoSize
            // is off so this size holds.
            dropDown.Width = calendar.Width;
            dropDown.Height = calendar.Height + 1;
            calendar.ValueChanged += calendar_ValueChanged;
            calendar.EndValueChanged += calendar_EndValueChanged;
        }
        /// <summary>
        /// This method calls when the date selection is finished.
        /// </summary>
        private void calendar_EndValueChanged(object sender, EventArgs e)
        {
            OnValueChanged(e);
            dropDown.Hide();
        }

        private void calendar_ValueChanged(object sender, EventArgs e)
        {
            // sender is the calendar; its ToString result becomes the displayed text.
            if (sender == null) return;
            _date = sender.ToString();
            Invalidate();
        }
        /// <summary>
        /// Handle the click calendar thumber.
        /// </summary>
        private void btnChange_Click(object sender, EventArgs e)
        {
            // The button toggles the drop-down: one click opens it one pixel below this control
            // and gives the calendar focus, the next click hides it.
            if (!dropDown.Visible)
            {
                dropDown.Show(this, 0, Height + 1);
                calendar.Focus();
            }
            else
            {
                dropDown.Hide();
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            var bounds = ClientRectangle;
            DrawBorder(e.Graphics, bounds);
            // The text area excludes the button docked on the right; at the designer width of 195
            // with the 18-wide button, the date is centred in 177 pixels.
            bounds.Width -= btnChange.Width;
            DrawDate(e.Graphics, bounds);
        }
        private void DrawBorder(Graphics g, Rectangle bounds)
        {
            var p = new Pen(_borderColor);
            // Shrinking by one keeps the right and bottom edges inside the client area, since
            // DrawRectangle draws one pixel past the given width and height.
            bounds.Height -= 1;
            bounds.Width -= 1; 
            g.DrawRectangle(p, bounds);
            p.Dispose();
        }
        private void DrawDate(Graphics g, Rectangle bounds)
        {
            // Before the calendar reports any change, the text comes from the calendar's
            // conversion of Value and is cached for later paints.
            if (_date == null)
            {
                _date = calendar.ConvertToString(Value);
            }
            var f = new StringFormat();
            f.LineAlignment = StringAlignment.Center;
            f.Alignment = StringAlignment.Center;
            Brush brush = new SolidBrush(ForeColor);
            g.DrawString(_date, Font, brush, bounds, f);
            brush.Dispose();
            f.Dispose();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the calendar mode.
        /// </summary>
        public CustomCalendar.CustomUnit CustomMode
        {
            get { return calendar.CustomMode; }
            set { calendar.CustomMode = value; }
        }

        /// <summary>
        /// Gets or sets the selected date.
        /// </summary>
        public DateTime Value
        {
            get { return calendar.Value; }
            set { calendar.Value = value; }
        }
        /// <summary>
        /// Gets or sets the max selected date.
        /// </summary>
        public DateTime MaxValue
        {
            get { return calendar.MaxValue; }
            set { calendar.MaxValue = value; }
        }
        /// <summary>
        /// Gets or sets the min selected date.
        /// </summary>
        public DateTime MinValue
        {
            get { return calendar.MinValue; }
            set { calendar.MinValue = value; }
        }
        /// <summary>
        /// Gets or sets the border color.
        /// </summary>
        public Color BorderColor
        {
            get { return _borderColor; }
            set
            {
                _borderColor = value;
                Invalidate();
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Occurs when the date is selected.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// When overridden in a derived class, raises the ValueChanged event.
        /// </summary>
        /// <param name="args">An EventArgs that contains the event data.</param>
        protected virtual void OnValueChanged(EventArgs args)
        {
            // Raised only from calendar_EndValueChanged, so it fires when a selection is finished
            // rather than on each intermediate change.
            if (ValueChanged != null)
                ValueChanged(this, args);
        }
        #endregion
    }
}
