/*
 * Draws a grid of label cells under a caption and lets the user pick cells with the mouse, keeping
 * the picked cell indices in _selected. On load, outside design mode, it reads the grid shape,
 * fill order and caption from the SenderLabelController data row, pre-selects SelectedCount cells,
 * then sizes the cells, so SelectedCount has to be set before the control loads. Painting,
 * mouse-down and mouse-move each walk the same layout and number cells row by row from 0. A
 * hit-tested index therefore matches the painted one. The Control key flag switches clicks between
 * replacing and adding to the selection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PELNERO.Client.Controllers;

namespace PELNERO.Client.Printing
{
    public class SelectableLabels : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Horizontal and vertical space subtracted from the control's size before it is divided
        /// among the cells.
        /// </summary>
        private const int minX = 50;
        private const int minY = 80;
        private bool _isPressControl = false;
        private StringFormat _stringFormat = new StringFormat();

        private List<int> _selected = new List<int>();

        private int _numberAcross = 3;
        private int _numberDown = 7;
        private Size _labelSize;

        private string _caption = "Avery L7163(2 across, 7 down) A4";
        /// <summary>
        /// Zero makes InitSelectedItem pre-select cells column by column; any other value
        /// pre-selects them in row order.
        /// </summary>
        private byte _isAcrossThenDown;
        private int _selectedCount;
        private Color _color;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SelectableLabels()
        {
            InitializeComponent();

            // Owner-drawn and double-buffered, and redrawn whole on every resize so cell sizes
            // stay in step with the control.
            SetStyle(ControlStyles.UserPaint |
                           ControlStyles.ResizeRedraw |
                           ControlStyles.AllPaintingInWmPaint |
                           ControlStyles.OptimizedDoubleBuffer, true);

            _stringFormat.Alignment = StringAlignment.Center;
            _stringFormat.LineAlignment = StringAlignment.Center;
        }

        /// <summary>
        /// Integer division. With the designer size 299x346 and 3 across, 7 down, each cell is
        /// (249/3, 266/7) = 83x38. A zero count gives an empty size instead of dividing by zero.
        /// </summary>
        private void InitSize()
        {
            if (_numberAcross == 0 || _numberDown == 0)
            {
                _labelSize = Size.Empty;
                return;
            }

            _labelSize = new Size((Width - minX)/_numberAcross, (Height - minY)/_numberDown);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The designer has no controller data, so loading and pre-selection happen only at run
            // time.
            if (DesignMode)
                return;

            LoadData();

            InitSelectedItem();

            InitSize();
        }

        private void LoadData()
        {
            var row = ControllerFactory.Controller<SenderLabelController>.Instance.DataRow;

            // Without a row the defaults set in the field initialisers stay in force.
            if (row == null)
                return;

            // Only the first space-separated word of the product name goes into the caption.
            var labelProduct = row.IsEnumLabelProductValueNull() ? null : row.EnumLabelProductValue.Split(' ')[0];
            var labelType = row.IsEnumLabelTypeValueNull() ? null : row.EnumLabelTypeValue;
            var pageSize = row.IsEnumPrintPageSizeValueNull() ? null : row.EnumPrintPageSizeValue;
            // A null count becomes 0, which leaves InitSize with an empty cell size.
            _numberAcross = row.IsNumberAcrossNull() ? 0 : row.NumberAcross;
            _numberDown = row.IsNumberDownNull() ? 0 : row.NumberDown;
            _isAcrossThenDown = row.IsAcrossThenDown;
            _caption = string.Format("{0} {1} ({2} across, {3} down) {4}", labelProduct, labelType, _numberAcross, _numberDown, pageSize);
        }

        private void InitSelectedItem()
        {
            int value;

            // Appends SelectedCount indices. Example with 2 across, 3 down, count 4, column order:
            // i=0..2 give 0, 2, 4 (the first cell of each row), then i=3 gives _selected[0]+1 = 1,
            // the cell right of the one picked a column earlier.
            for (int i = 0; i < _selectedCount; i ++)
            {
                if (_isAcrossThenDown == 0)
                {
                    // Equivalent to i < _numberDown when _numberAcross is positive: the first
                    // column is filled top to bottom before moving right.
                    if (i*_numberAcross < _numberDown*_numberAcross)
                    {
                        value = i*_numberAcross;
                    }
                    else
                    {
                        value = _selected[i - _numberDown] + 1;
                    }
                }
                else
                {
                    value = i;
                }

                _selected.Add(value);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            InitSize();
        }
        
        protected override void OnPaint(PaintEventArgs e)
        {
            Brush selectedBkColorBrush = new SolidBrush(_color);
            int y;
            int top = 38;

            // Caption is centred in a 40-pixel band at the top; cells start at y=38.
            e.Graphics.DrawString(_caption, Font, Brushes.Black, new Rectangle(0, 0, Width, 40), _stringFormat);

            int ind = 0;

            for (int i = 0; i < _numberDown; i++)
            {
                y = 23;

                for(int j = 0; j < _numberAcross; j ++)
                {
                    Rectangle rect = new Rectangle(y, top, _labelSize.Width, _labelSize.Height);

                    // Selected cells get only a light grey outline; unselected cells are filled
                    // with Color.
                    if (_selected.Contains(ind))
                    {
                        e.Graphics.DrawRectangle(Pens.LightGray, rect);
                        e.Graphics.DrawString("Selected", Font, Brushes.Black, rect, _stringFormat);
                    }
                    else
                    {
                        e.Graphics.FillRectangle(selectedBkColorBrush, rect);
                        e.Graphics.DrawString("De-Selected", Font, Brushes.Black, rect, _stringFormat);
                    }

                    // Cells are separated by 2-pixel gaps horizontally and vertically. OnMouseDown
                    // and OnMouseMove repeat these offsets, so any change must be made in all
                    // three.
                    y += _labelSize.Width + 2;
                    ind ++;
                }

                top += _labelSize.Height + 2;
            }

            selectedBkColorBrush.Dispose();
        }

        #region Override events

        /// <summary>
        /// Only the left button acts. A click in a cell toggles it off if Control is held and it is
        /// selected. Otherwise it replaces the selection, or with Control adds to it.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                int y;
                int top = 38;

                int ind = 0;

                for (int i = 0; i < _numberDown; i++)
                {
                    y = 23;

                    for (int j = 0; j < _numberAcross; j++)
                    {
                        Rectangle rect = new Rectangle(y, top, _labelSize.Width, _labelSize.Height);

                        if (rect.Contains(e.Location))
                        {
                            bool contains = _selected.Contains(ind);

                            if (contains && _isPressControl)
                            {
                                _selected.Remove(ind);
                                Invalidate();
                                return;
                            }

                            if (!_isPressControl) _selected.Clear();
                            if (!contains) _selected.Add(ind);
                            Invalidate();

                            return;
                        }

                        y += _labelSize.Width + 2;
                        ind ++;
                    }

                    top += _labelSize.Height + 2;
                }

                // A click outside every cell clears the selection unless Control is held.
                if (!_isPressControl) _selected.Clear();
                Invalidate();
            }
        }

        /// <summary>
        /// Dragging with the left button adds each cell passed over and never removes any. It
        /// repaints on every move.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                int y;
                int top = 38;

                int ind = 0;

                for (int i = 0; i < _numberDown; i++)
                {
                    y = 23;

                    for (int j = 0; j < _numberAcross; j++)
                    {
                        Rectangle rect = new Rectangle(y, top, _labelSize.Width, _labelSize.Height);

                        if (rect.Contains(e.Location))
                        {
                            if (!_selected.Contains(ind)) _selected.Add(ind);
                        }

                        y += _labelSize.Width + 2;
                        ind ++;
                    }

                    top += _labelSize.Height + 2;
                }

                Invalidate();
            }
        }
        

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            // The flag follows Control only while this control receives the key events.
            if (e.KeyCode == Keys.ControlKey)
            {
                _isPressControl = true;
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);

            if (e.KeyCode == Keys.ControlKey)
            {
                _isPressControl = false;
            }
        }
        #endregion
        
        #region Properties
        public int NumberAcross
        {
            get { return _numberAcross; }
            set
            {
                _numberAcross = value;
                // Changing the grid shape resizes the cells immediately but leaves existing
                // selected indices as they are.
                InitSize();
                Invalidate();
            }
        }

        public int NumberDown
        {
            get { return _numberDown; }
            set
            {
                _numberDown = value;
                InitSize();
                Invalidate();
            }
        }

        public int SelectedCount
        {
            get { return _selectedCount; }
            // Read only by InitSelectedItem during load; setting it afterwards has no effect on
            // the selection.
            set { _selectedCount = value; }
        }

        public string Caption
        {
            get { return _caption; }
            set
            {
                _caption = value;
                Invalidate();
            }
        }

        public Color Color
        {
            get { return _color; }
            set
            {
                _color = value;
                Invalidate();
            }
        }

        public List<int> Selected
        {
            // Returns the live list, so callers see and can change the control's selection
            // directly.
            get { return _selected; }
        }
    #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SelectableLabels
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SelectableLabels";
            this.Size = new System.Drawing.Size(299, 346);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
