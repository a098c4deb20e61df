/*
 * Lets the user choose a day, week, month or year between MinValue and MaxValue, with CustomMode
 * switching the layout. In Week, Month and Year modes the choice comes from a list that UpdateList
 * builds and UpdateDate reads back. In Day mode the list is hidden, and the nested Month class
 * paints a six-by-seven day grid in its place and handles clicks. _value is the one shared current
 * date, and _month.Value is kept in step with it. ValueChanged fires on every change with the
 * formatted value as sender, while EndValueChanged marks a committed choice: OK, a grid click, or
 * the current-date button.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PELNERO.Client.CustomControls
{
    public partial class CustomCalendar : UserControl
    {
        /// <summary>
        /// Every mode reads and writes this value, and _month.Value is set from it to keep the grid
        /// in step.
        /// </summary>
        private DateTime _value = DateTime.Now;
        /// <summary>
        /// UpdateList is not called at construction, so the list stays empty until CustomMode
        /// changes the unit or a navigation button is clicked.
        /// </summary>
        private CustomUnit _unit = CustomUnit.Week;
        /// <summary>
        /// Lays out, paints and hit-tests the days of _value's month for Day mode.
        /// </summary>
        private Month _month;
        /// <summary>
        /// Heading drawn between the arrow buttons; null draws nothing, as in Year mode.
        /// </summary>
        private string _date = null;

        /// <summary>
        /// The new value's text, or the selected list item, is passed as sender instead of the
        /// control, while EndValueChanged passes the control itself.
        /// </summary>
        public event EventHandler ValueChanged;
        public event EventHandler EndValueChanged;

        public enum CustomUnit  
        { 
            Day, 
            Week,
            Month,
            Year,
            DateRange
        }

        public enum EnumMonth
        {
            January, February, March, April, May, June, July, August, September, October, November, December
        }

        /// <summary>
        /// Default limits. The MaxValue and MinValue setters only accept a new limit that stays on
        /// its own side of the other one.
        /// </summary>
        private DateTime _max = new DateTime(2010, 1, 1);
        private DateTime _min = new DateTime(2000, 1, 1);

        public CustomCalendar()
        {
            InitializeComponent();

            // Double buffering, with all painting done in OnPaint, avoids flicker when the grid
            // and heading are repainted.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
           
            // Month must exist before its Font is set, because its Font setter passes the font on
            // to the week-day header, which draws nothing without one.
            _month = new Month();
            _month.Font = this.Font;
        }

        /// <summary>
        /// Callers pass display text as sender here, so subscribers read the value from sender
        /// rather than from the control.
        /// </summary>
        protected void OnValueChanged(object sender, EventArgs args)
        {
            if (ValueChanged != null)
            {
                ValueChanged(sender, args);
            }
        }

        protected void OnEndValueChanged(EventArgs args)
        {
            if (EndValueChanged != null)
            {
                EndValueChanged(this, args);
            }
        }


        /// <summary>
        /// The heading is painted in every mode, but the day grid only in Day mode, over the hidden
        /// list box's area.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            DrawDate(e);

            if (_unit == CustomUnit.Day)
            {
                _month.Draw(e.Graphics, lbDate.Bounds);
            }
        }


        private void DrawDate(PaintEventArgs e)
        {
            if (_date == null) return;


            // The heading fills the gap between the arrow buttons above the list; UpdateList
            // stores that gap's width in _dateWidth.
            Rectangle rect = new Rectangle(btnLeft.Right, 0, _dateWidth, lbDate.Top);
            StringFormat format = new StringFormat();
            format.LineAlignment = StringAlignment.Center;
            format.Alignment = StringAlignment.Center;

            Brush brush = new SolidBrush(this.ForeColor);
            e.Graphics.DrawString(_date, this.Font, brush, rect, format);

            brush.Dispose();
            format.Dispose();
        }

        protected  override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);

            // These are the day numbers a click may pick: 1 to 31, unless _value's month is the
            // month of a limit. For example, with MinValue 15 Jan 2000 and _value in January 2000,
            // days 1 to 14 are refused.
            int min = 1;
            int max = 31;
            if (_value.Year == _min.Year && _value.Month == _min.Month)
            {
                min = _min.Day;
            }

            if (_value.Year == _max.Year && _value.Month == _max.Month)
            {
                max = _max.Day;
            }

            // A click that hits no allowed day still clears the grid's selection inside
            // Month.OnMouseDown but returns false, so no event fires and nothing is repainted.
            if (_month.OnMouseDown(e.Location, max, min))
            {   
                _value = _month.Value;
                // A grid click is both a change and a commit, so both events fire, and only the
                // grid area is repainted.
                OnValueChanged(_value.ToShortDateString(), EventArgs.Empty);
                OnEndValueChanged(EventArgs.Empty);
                this.Invalidate(lbDate.Bounds);
            }
        }

        /// <summary>
        /// UpdateList sets this from the button layout: btnRight's left edge at 165 minus btnLeft's
        /// right edge at 53 gives 112 pixels.
        /// </summary>
        private int _dateWidth = 0;

        private void UpdateList()
        {
            // Rebuilds the list, the button text and the heading for the current unit from _value,
            // and runs after every navigation step and mode change.
            lbDate.Items.Clear();
            _dateWidth = btnRight.Left - btnLeft.Right;

            switch (_unit)
            {
                case CustomUnit.Day:
                    // Setting _month.Value regenerates the grid and selects _value's day, but only
                    // when the date differs from the grid's.
                    _month.Value = _value;
                    Day day = _month.GetSelectedDay();
                    if (day != null)
                    {
                        // The grid's selected day is copied back into _value only when that day
                        // exists in _value's month, and the change is then reported.
                        int daysInMonth = System.Globalization.DateTimeFormatInfo.CurrentInfo.Calendar.GetDaysInMonth(_value.Year, _value.Month);
                        if (day.CurrentDay <= daysInMonth)
                        {
                            _value = new DateTime(_value.Year, _value.Month, day.CurrentDay);
                            OnValueChanged(ConvertToString(_value), EventArgs.Empty);
                        }
                    }

                    btnCurrentDate.Text = "Today";
                    // Gives a heading such as "March, 2005", where month 3 maps to EnumMonth index
                    // 2.
                    _date = string.Format("{0}, {1}", (EnumMonth)(_value.Month - 1), _value.Year);
                    break;
                
                case CustomUnit.Week:
                    btnCurrentDate.Text = "Current week";
                    _date = _value.Year.ToString();

                    DateTime weekBegin = new DateTime(_value.Year, 1, 1);
                    // This moves back to the Monday on or before 1 January, except when 1 January
                    // is a Sunday (DayOfWeek 0, offset +1), which moves forward to Monday 2
                    // January. For example, 1 Jan 2005 is a Saturday, so the offset 1 - 6 = -5
                    // gives Monday 27 Dec 2004.
                    int offset = 1 - (int)weekBegin.DayOfWeek;
                    weekBegin = weekBegin.AddDays(offset);
                    DateTime endRealYear = new DateTime(_value.Year, 12, 31);

                    // Adds one item per seven-day block while its Monday falls before 31 December,
                    // so the first and last items may reach into the neighbouring years.
                    for(; weekBegin < endRealYear; weekBegin = weekBegin.AddDays(7))
                    {
                        string begin = weekBegin.ToShortDateString();
                        string end = weekBegin.AddDays(6).ToShortDateString();
                        lbDate.Items.Add(string.Format("{0} - {1}", begin, end));
                    }
                    break;
                
                case CustomUnit.Month:
                    btnCurrentDate.Text = "Current month";
                    _date = _value.Year.ToString();
                    // Item index i stands for month i + 1, and UpdateDate relies on that mapping.
                    lbDate.Items.AddRange(Enum.GetNames(typeof(EnumMonth)));
                    break;
                
                case CustomUnit.Year:
                    btnCurrentDate.Text = "Current year";
                    _date = null;
                    // Years are added as boxed ints, which UpdateDate casts back; the default
                    // limits list 2000 to 2010, eleven items.
                    for (int year = _min.Year; year <= _max.Year; year++) lbDate.Items.Add(year);
                    break;
            }

            // Invalidates the whole control so the heading is repainted as well.
            Invalidate();
        }

    
        /// <summary>
        /// Reads the list selection, or the grid in Day mode, back into _value and then syncs the
        /// grid.
        /// </summary>
        private void UpdateDate()
        {
            switch (_unit)
            {
                case CustomUnit.Day:
                    _value = _month.Value;
                    break;
                
                case CustomUnit.Week:
                    string date = lbDate.SelectedItem == null ? null : lbDate.SelectedItem.ToString();
                    // With nothing selected, the method returns before the grid sync at its end.
                    if (date == null) return;
                    // The item's text before its " - " separator is parsed under the current culture,
                    // the same culture ToShortDateString used to build it.
                    _value = DateTime.Parse(date.Split(new string[] { " - " }, StringSplitOptions.None)[0]);
                    break;
                
                case CustomUnit.Month:
                    if (lbDate.SelectedIndex >= 0)
                    _value = new DateTime(_value.Year, lbDate.SelectedIndex + 1, 1);
                    break;
                
                case CustomUnit.Year:
                    if (lbDate.SelectedItem != null)
                    _value = new DateTime((int)lbDate.SelectedItem, 1, 1);
                    break;
            }

            _month.Value = _value;
        }

        /// <summary>
        /// Formats a date the way the current unit displays it. Week output matches the list's item
        /// text, and Month output is the month name without the year. DateRange is never stored as
        /// the unit, because CustomMode maps it to Day.
        /// </summary>
        internal string ConvertToString(DateTime time)
        {
            switch (_unit)
            {
                case CustomUnit.Day:
                    return time.ToShortDateString();
                
                case CustomUnit.Week:
                    return string.Format("{0} - {1}", time.ToShortDateString(), time.AddDays(6).ToShortDateString());

                case CustomUnit.Month:
                    return ((EnumMonth)(time.Month - 1)).ToString();

                case CustomUnit.Year:
                    return time.Year.ToString();
            }
            return null;

        }

        /// <summary>
        /// Each step button is enabled only if one more step from time stays strictly inside the
        /// limits. For example, with limits 1 Jan 2000 to 1 Jan 2010 and time 1 Jun 2009, +1 year
        /// gives 1 Jun 2010, which is not below the maximum, so year-forward is disabled. +1 month
        /// gives 1 Jul 2009, so month-forward stays enabled.
        /// </summary>
        private void ChangeEnable(DateTime time)
        {
            btnRightEnd.Enabled = time.AddYears(1) < _max;
            btnLeftEnd.Enabled = time > _min.AddYears(1);
            btnRight.Enabled = time.AddMonths(1) < _max;
            btnLeft.Enabled = time > _min.AddMonths(1);
        }

        /// <summary>
        /// First resets the buttons and list to the Week/Month layout, then adjusts for Year (no
        /// year stepping, the list shows every year) and for Day (month stepping, list hidden so
        /// the grid is painted in its place).
        /// </summary>
        private void ChangeVisible()
        {
            btnRightEnd.Visible = true;
            btnLeftEnd.Visible = true;
            btnRightEnd.Enabled = true;
            btnLeftEnd.Enabled = true;
            btnLeft.Visible = false;
            btnRight.Visible = false;
            lbDate.Visible = true;

            switch (_unit)
            {
                case CustomUnit.Year:
                    btnRightEnd.Visible = false;
                    btnLeftEnd.Visible = false;
                    break;
                
                case CustomUnit.Day:
                    btnRight.Visible = true;
                    btnLeft.Visible = true;
                    lbDate.Visible = false;
                    break;
            }
        }

   
        // do implement public properties here to support Visual Studio's design tools
        public CustomUnit CustomMode
        {
            get { return _unit; }
            set
            {
                // DateRange is stored as Day, so _unit never holds DateRange.
                CustomUnit customUnit = value == CustomUnit.DateRange ? CustomUnit.Day : value;
                // An unchanged unit returns early, so nothing is rebuilt or raised.
                if (customUnit == _unit) return;
                _unit = customUnit;
                // The layout changes first, then UpdateList refreshes the list, button text and
                // heading, and then the value is reported in the new unit's format.
                ChangeVisible();
                UpdateList();
                OnValueChanged(ConvertToString(_value), EventArgs.Empty);
            }
        }

        public DateTime Value
        {
            get { return _value; }
            set
            {
                // An equal date returns early and raises no event.
                if (_value == value) return;
                _value = value;
                // The grid is synced and the button states refreshed, but the list is not rebuilt;
                // only in Day mode is the heading text updated here.
                _month.Value = _value;
                ChangeEnable(_value);
                OnValueChanged(ConvertToString(_value), EventArgs.Empty);

                if (_unit == CustomUnit.Day) _date = string.Format("{0}, {1}", (EnumMonth)(_value.Month - 1), _value.Year);
                Invalidate();
            }
        }

        public DateTime MaxValue
        {
            get { return _max; }
            set
            {
                // A maximum that is not later than MinValue is ignored, so moving both limits past
                // the current range needs the right order. To go from 2000–2010 to 2015–2020, set
                // MaxValue 2020 first, because MinValue 2015 would be refused while the maximum is
                // still 2010.
                if (value > _min) _max = value;

                // Clamps the current value down to the maximum, which may be unchanged, and
                // reports it.
                if (_value > _max)
                {
                    _value = _max;
                    _month.Value = _value;
                    ChangeEnable(_value);
                    OnValueChanged(ConvertToString(_value), EventArgs.Empty);
                }
            }
        }

        public DateTime MinValue
        {
            get { return _min; }
            set
            {
                // A minimum that is not earlier than MaxValue is ignored; MaxValue describes the
                // order of calls this forces.
                if (value < _max) _min = value;

                // Clamps the current value up to the minimum and reports it.
                if (_value < _min)
                {
                    _value = _min;
                    _month.Value = _value;
                    OnValueChanged(ConvertToString(_value), EventArgs.Empty);
                }
            }
        }

        // end of public properties support 

        private void btnRightEnd_Click(object sender, EventArgs e)
        {
            DateTime newTime = _value.AddYears(1);
            if (_unit == CustomUnit.Week && _date != null) newTime = _value.AddYears(int.Parse(_date) + 1 - _value.Year);
            // Button states are recomputed from the candidate date before the range check, so they
            // change even when the step is refused.
            ChangeEnable(newTime);
            if (newTime > _max) return;

            _value = newTime;
            // Only in Day mode does this rebuild raise ValueChanged, through the grid's selected
            // day; other modes just refresh the list.
            UpdateList();
        }

        private void btnLeftEnd_Click(object sender, EventArgs e)
        {
            DateTime newTime = _value.AddYears(-1);
            ChangeEnable(newTime);
            if (newTime < _min) return;

            _value = newTime;
            UpdateList();
        }

        private void btnLeft_Click(object sender, EventArgs e)
        {
            // AddMonths keeps the day where it can and otherwise uses the month's last day, so 31
            // March 2004 steps back to 29 February 2004.
            DateTime newTime = _value.AddMonths(-1);
            ChangeEnable(newTime);
            if (newTime < _min) return;

            _value = newTime;
            UpdateList();
        }

        private void btnRight_Click(object sender, EventArgs e)
        {
            DateTime newTime = _value.AddMonths(1);
            ChangeEnable(newTime);
            if (newTime > _max) return;

            _value = newTime;
            UpdateList();
        }

        private void btnCurrentDate_Click(object sender, EventArgs e)
        {

            // Jumps to the current date and time; in modes other than Day, the list and heading
            // are left as they are.
            _value = DateTime.Now;
            if (_unit == CustomUnit.Day)
            {
                _date = string.Format("{0}, {1}", (EnumMonth)(_value.Month - 1), _value.Year);
                _month.Value = _value;
                this.Invalidate();
            }
            OnValueChanged(ConvertToString(_value), EventArgs.Empty);
            OnEndValueChanged(EventArgs.Empty);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // ValueChanged already fired when the list selection changed, so committing here
            // raises only EndValueChanged.
            UpdateDate();
            OnEndValueChanged(EventArgs.Empty);
        }

        private void lbDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateDate();
            // The selected item itself is passed as sender: a week-range or month-name string, or
            // a boxed int year.
            OnValueChanged(lbDate.SelectedItem, EventArgs.Empty);
        }


        #region Month
        /// <summary>
        /// Lays out a six-by-seven grid of Day cells for _value's month, paints it and maps clicks
        /// to days. A cell whose CurrentDay is -1 lies outside the month and is neither drawn nor
        /// selectable.
        /// </summary>
        private class Month
        {
            private DateTime _value;
            private Rectangle _bounds;
            private Week _week = null;
            private Day[] _day = null;
            private StringFormat _format = null;

            private Font _font = null;

            public Font Font
            {
                get { return _font; }
                set
                {
                    if (_font == value) return;
                    _font = value;
                    _week.Font = value;
                }
            }


            public DateTime Value
            {
                get { return _value; }
                set
                {
                    // Only a different date regenerates the grid and reselects its day number.
                    if (value == _value) return;
                    _value = value;
                    GenerateCalendar();
                    UpdateSelected(_value.Day);
                }
            }

            private Rectangle Bounds
            {
                get { return _bounds; }
                set
                {
                    if (_bounds == value) return;
                    
                    // The stored bounds keep the given width but start one font height lower,
                    // leaving a row for the week-day names, and the cell rectangles are then
                    // recomputed.
                    _bounds = value;
                    if (_font != null)
                    {
                        _bounds.Y += _font.Height;
                        _bounds.Height -= _font.Height;
                    }
                    UpdateAreaDays();
                }
            }

            public Month()
            {
                _week = new Week();
                _format = new StringFormat();
                _format.Alignment = StringAlignment.Center;
                InitDays();
            }

            private void InitDays()
            {
                _day = new Day[42];
                for (int j = 0; j < 42; j++)
                {
                    _day[j] = new Day();
                }
            }

            internal void Draw(Graphics g, Rectangle bounds)
            {
                // Only the width is compared, because the stored bounds have Y and Height shifted
                // by the header row and whole rectangles would not match. A change in height alone
                // does not re-lay out the cells.
                if (Bounds.Width != bounds.Width)
                {
                    Bounds = bounds;
                }

                _week.DrawWeek(g, bounds, _format);

                // draw days

                if (_font == null) return;

                for (int i = 0; i < 42; i++)
                {
                    if (_day[i].CurrentDay == -1) continue;

                    // draws rectangle around today date
                    if (_value.Year == DateTime.Now.Year && _value.Month == DateTime.Now.Month && _day[i].CurrentDay == DateTime.Now.Day)
                        g.DrawRectangle(Pens.Red, _day[i].Bounds);

                    // Every seventh cell is in the last column, which is painted red like the last
                    // week-day name in the header.
                    Brush brush = (i + 1) % 7 == 0 ? Brushes.Red : Brushes.Black;

                    // draws rectangle around selected date and coloring it
                    if (_day[i].IsSelected)
                    {
                        Rectangle bound = _day[i].Bounds;
                        bound.X += 1;
                        bound.Y += 1;
                        bound.Width -= 1;
                        bound.Height -= 1;

                        g.FillRectangle(Brushes.Blue, bound);

                        brush = Brushes.White;
                    }
                    g.DrawString(_day[i].CurrentDay.ToString(), _font, brush, _day[i].Bounds, _format);
                }
            }

            /// <summary>
            /// Clears every selection, then selects the cell under point if its day lies within
            /// minDay..maxDay. Blank cells (-1) always fail, because the caller's minDay is at
            /// least 1. _value is rebuilt with that day directly, so the grid is not regenerated.
            /// </summary>
            internal bool OnMouseDown(Point point, int maxDay, int minDay)
            {
                bool canUpdate = false;

                for (int i = 0; i < _day.Length; i++)
                {
                    _day[i].IsSelected = false;
                    if (!_day[i].Bounds.Contains(point)) continue;

                    if (_day[i].CurrentDay < minDay || _day[i].CurrentDay > maxDay) continue;
                  
                  
                    canUpdate = true;
                    _day[i].IsSelected = true;
                    _value = new DateTime(_value.Year, _value.Month, _day[i].CurrentDay);
                }
                return canUpdate;
            }

            internal void GenerateCalendar()
            {
                int firstDayofTheWeek = 0;
                DateTime time = new DateTime(_value.Year, _value.Month, 1);
                string[] weeks = _week.DayOfWeek;
                string dayString = System.Globalization.DateTimeFormatInfo.CurrentInfo.GetAbbreviatedDayName(time.DayOfWeek);

                // Finds the column of the month's first day by matching its abbreviated name in
                // header order. For example, in a Monday-first culture a month starting on a
                // Wednesday gives column 2.
                int dayIndex = 0;
                for(; dayIndex < weeks.Length; dayIndex++)
                {
                    if (weeks[dayIndex] == dayString)
                    {
                        break;
                    }
                }
                firstDayofTheWeek = dayIndex;

                // A month starting in column 0 is pushed to 7, leaving the whole first row blank,
                // and an unmatched name also ends the search at 7. With at most 7 + 31 = 38 filled
                // cells, 42 cells always suffice.
                if (firstDayofTheWeek == 0) firstDayofTheWeek = 7;

                for (int i = firstDayofTheWeek; i >= 0; i--)
                {
                    _day[i].CurrentDay = -1;
                }

                // From the first day on, the cells count up through the month; once time passes
                // into the next month, the remaining cells are marked -1.
                for (int i = firstDayofTheWeek; i < 42; i++)
                {
                    int value = time.Day;
                    if (_value.Month != time.Month) value = -1;
                    _day[i].CurrentDay = value;
                    time = time.AddDays(1);
                }
            }

            /// <summary>
            /// Splits the bounds into 7 columns and 6 rows with float sizes truncated per cell, and
            /// the last column and row take the remainder less one pixel. For example, width 212
            /// puts columns at x offsets 0, 30, 60, 90, 121, 151 and 181, and the last column is
            /// 212 - 181 - 1 = 30 wide.
            /// </summary>
            internal void UpdateAreaDays()
            {
                int row = 0;
                int col = 0;
                int currentIdx = 0;
                Rectangle area = new Rectangle();
                float unitHeight = _bounds.Height / 6f;
                float unitWidth = _bounds.Width / 7f;

                for (int r = 0; r < 6; r++)
                {
                    col = 0;
                    for (int c = 0; c < 7; c++)
                    {
                        area.X = (int)(unitWidth * col) + _bounds.Left;
                        area.Y = (int)(unitHeight * row) + _bounds.Top;

                        if (c == 6) area.Width = (_bounds.Width - (int)(unitWidth * 6)) - 1;
                        else area.Width = (int)unitWidth;

                        if (r == 5) area.Height = (_bounds.Height - (int)(unitHeight * 5)) - 1;
                        else area.Height = (int)unitHeight;
                        
                        _day[currentIdx].Bounds = area;

                        currentIdx++;
                        col++;
                    }
                    row++;
                }
            }

            /// <summary>
            /// Returns the first selected cell that holds a real day, or null.
            /// </summary>
            internal Day GetSelectedDay()
            {
                for (int i = 0; i < _day.Length; i++)
                {
                    if (_day[i].IsSelected && _day[i].CurrentDay > 0)
                        return _day[i];
                }

                return null;
            }

            /// <summary>
            /// Day numbers are unique within the grid, so at most one cell ends up selected.
            /// </summary>
            internal void UpdateSelected(int day)
            {
                for (int i = 0; i < _day.Length; i++)
                {
                    _day[i].IsSelected = false;
                    if (_day[i].CurrentDay == day) _day[i].IsSelected = true;
                }
            }

            /// <summary>
            /// Selects only the cell whose rectangle equals bounds exactly.
            /// </summary>
            internal void UpdateSelected(Rectangle bounds)
            {
                for (int i = 0; i < _day.Length; i++)
                {
                    _day[i].IsSelected = false;
                    if (_day[i].Bounds == bounds)
                    {
                        _day[i].IsSelected = true;
                    }
                }
            }
        }
        #endregion

        #region Week
        /// <summary>
        /// Holds the week-day names in the culture's week order and draws them one per column, with
        /// the last column in the holiday colour.
        /// </summary>
        private class Week
        {
            private string[] _week = null;

            private Font _font = null;

            public Font Font
            {
                get { return _font; }
                set { _font = value; }
            }

            private Color _color = Color.Black;
            private Color _holidayColor = Color.Red;

            public Color Color
            {
                get { return _color; }
                set { _color = value; }
            }
            public Color HolidayColor
            {
                get { return _holidayColor; }
                set { _holidayColor = value; }
            }

            public string[] DayOfWeek
            {
                get { return _week; }
            }

            public Week()
            {
                _week = GetWeekDays();
            }

            /// <summary>
            /// Rotates the culture's Sunday-first abbreviated names to start at FirstDayOfWeek;
            /// Monday (1) gives Mon to Sat, then Sun.
            /// </summary>
            private string[] GetWeekDays()
            {
                int currentDay = 0;
                string[] names = new string[7];
                int startDayOfWeek = (int)System.Globalization.DateTimeFormatInfo.CurrentInfo.FirstDayOfWeek;
                string[] current = System.Globalization.DateTimeFormatInfo.CurrentInfo.AbbreviatedDayNames;

                for (int i = startDayOfWeek; i < names.Length; i++)
                {
                    names[currentDay] = current[i];
                    currentDay++;
                }

                for (int i = 0; i < startDayOfWeek; i++)
                {
                    names[currentDay] = current[i];
                    currentDay++;
                }

                return names;
            }

            internal void DrawWeek(Graphics g, Rectangle bounds, StringFormat format)
            {
                if (_font == null) return;

                // Each name is centred in a column one seventh of the width and one font height
                // tall.
                int width = bounds.Width / 7;

                // change bounds
                bounds.Width = width;
                bounds.Height = _font.Height;

                Brush brush = new SolidBrush(_color);
                Brush holiday = new SolidBrush(_holidayColor);

                for (int i = 0; i < _week.Length; i++)
                {
                    if (i == 6)
                    {
                        g.DrawString(_week[i], _font, holiday, bounds, format);
                    }
                    else
                    {
                        g.DrawString(_week[i], _font, brush, bounds, format);
                    }
                    bounds.X += width;
                }

                // Underlines the header row, starting at x 3.
                Point start = new Point(3, bounds.Bottom);
                Point end = new Point(bounds.Right, bounds.Bottom);

                // draws line
                g.DrawLine(Pens.Black, start, end);

                brush.Dispose();
                holiday.Dispose();
            }
        }
        #endregion

        #region Day
        /// <summary>
        /// One grid cell, holding its day number (-1 when outside the month), its selection flag
        /// and its rectangle.
        /// </summary>
        private class Day
        {
            private bool _isSelected;
            private int _day;
            private Rectangle _bounds;

            public bool IsSelected
            {
                get { return _isSelected; }
                set { _isSelected = value; }
            }

            public int CurrentDay
            {
                get { return _day; }
                set { _day = value; }
            }

            public Rectangle Bounds
            {
                get { return _bounds; }
                set { _bounds = value; }
            }

            public override string ToString()
            {
                return _day.ToString();
            }
        }
        #endregion

    }//ends public partial class CustomCalendar : UserControl
}// ends namespace PELNERO.Client.CustomControls
