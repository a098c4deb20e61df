/*
 * Prints a sorted list of labels onto a sheet laid out as a grid, continuing across pages through
 * _currentLabel. Each DrawItem clips to the margins and loads the sheet geometry from the label
 * options. It then fills either only the grid cells listed in Selected or the whole grid. Once the
 * selected cells are used, the remaining labels go to following pages, and HasMorePages is set
 * while labels remain. EndPrint resets the counter so the next print starts from the first label.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Windows.Forms;
namespace PELNERO.Client.Printing.PrintEngine
{
    /// <summary>
    /// Represtents a sheet of labels.
    /// </summary>
    class PrintItemLabel : PrintItem
    {
        #region Instance fields

        private List<ItemLabel> _collectionLabel;

        private RectangleF _bounds;

        /// <summary>
        /// Index of the next label to draw; it persists across DrawItem calls so each page
        /// continues where the last one stopped.
        /// </summary>
        private int _currentLabel = 0;
        private float _topMargine;
        private float _sideMargine;
        private float _verticalPitch;
        private float _horizontalPitch;
        private float _labelHeight;
        private float _labelWidth;
        private int _numberDown;
        private int _numberAcross;
        private bool _isAcrossThenDown = true;
        private List<int> _selectedLabels = null;

        #endregion

        #region Instance constructor/destructor

        /// <summary>
        /// An ItemLabel instance serves as the comparer, and the list passed in is sorted in place;
        /// a null list is kept as null.
        /// </summary>
        public PrintItemLabel(List<ItemLabel> collectionLabel)
        {
            _collectionLabel = collectionLabel;
            if (_collectionLabel != null)
                _collectionLabel.Sort(new ItemLabel());
        }

        #endregion

        #region Public methods

        /// <summary>
        /// When overridden calls when item is started printing.
        /// </summary>
        /// <param name="e">A PrintPageEventArgs that contains the event data.</param>
        public override void DrawItem(PrintPageEventArgs e)
        {
            e.Graphics.SetClip(e.MarginBounds);
            Translate();

            using (Brush brush = new SolidBrush(Color.FromName(
                (PrinterManager.Instance.BaseOptions as Client.BusinessLogic.LabelOptions).FontColor)))
            {
                DrawSelectedLabel(e, brush);
            }
            e.Graphics.ResetClip();
        }
        private void DrawSelectedLabel(PrintPageEventArgs e, Brush brush)
        {
            // Cells are numbered c in loop order, and a label goes into each cell whose number
            // appears in Selected. For example, with 3 across, 2 down and across-then-down, the
            // outer count is 3 and the inner 2, so cell 4 is i=2, j=0: it sits at the side margin,
            // two vertical pitches down.
            if (_selectedLabels != null)
                for (int l = _isAcrossThenDown ? _numberAcross : _numberDown, w = _isAcrossThenDown ? _numberDown : _numberAcross, c = 0, i = 0; i < l; i++)
                    for (int j = 0; j < w; j++)
                    {
                        for (int k = 0; k < _selectedLabels.Count; k++)
                        {
                            if (c == _selectedLabels[k])
                            {
                                // Returns as soon as the labels run out; that skips
                                // DrawOtherLabel, and the remaining selected cells stay empty.
                                if (_currentLabel > _collectionLabel.Count - 1)
                                {
                                    return;
                                }
                                _bounds = new System.Drawing.RectangleF(_sideMargine + _horizontalPitch * j, _topMargine + _verticalPitch * i, _labelWidth, _labelHeight);
                                DrawLabel(e, brush);
                                break;
                            }
                        }
                        c++;
                    }

            DrawOtherLabel(e, brush);
        }
        private void DrawOtherLabel(PrintPageEventArgs e, Brush brush)
        {
            if (_selectedLabels != null)
            {
                if (_selectedLabels.Count != 0)
                {
                    // After a selected-cells page, _currentLabel is set to the number of selected
                    // cells and the selection is dropped, so later pages fill whole grids. Another
                    // page is requested unless that count equals the label total.
                    _currentLabel = _selectedLabels.Count;
                    _selectedLabels = null;
                    if (_currentLabel != _collectionLabel.Count)
                        e.HasMorePages = true;
                    return;
                }
            }
            // With no selection, or an empty one, the whole grid is filled starting from
            // _currentLabel.
            DrawItemStyle1(e, brush);
        }
        private void DrawItemStyle1(PrintPageEventArgs e, Brush brush)
        {
            // Each page draws at most _numberAcross × _numberDown labels and stops early when the
            // list runs out.
            for (int a = 0; a < _numberAcross; a++)
            {
                for (int d = 0; d < _numberDown; d++)
                {
                    if (_currentLabel > _collectionLabel.Count - 1)
                    {
                        return;
                    }

                    InitBounds(a, d);
                    DrawLabel(e, brush);
                }
            }
            IsMultiPage(e);
        }
        private void DrawLabel(PrintPageEventArgs e, Brush brush)
        {
            ItemLabel itemLabel = _collectionLabel[_currentLabel];
            itemLabel.Bounds = _bounds;
            itemLabel.Draw(e.Graphics, brush);
            _currentLabel++;
        }
        private void Translate()
        {
            Client.BusinessLogic.LabelOptions options = PrinterManager.Instance.BaseOptions as Client.BusinessLogic.LabelOptions;
            if (options != null && _topMargine == 0)
            {
                // All six dimensions from the options are multiplied by the same factor before
                // being used as page coordinates. A non-zero top margin makes this load only once;
                // a zero top margin leaves _topMargine at 0, so the values are loaded again on
                // every page.
                _topMargine = options.TopMargin * 39.37f;
                _sideMargine = options.SideMargin * 39.37f;
                _verticalPitch = options.VertivalPitch * 39.37f;
                _horizontalPitch = options.HorizontalPitch * 39.37f;
                _labelHeight = options.LabelHeight * 39.37f;
                _labelWidth = options.LabelWidth * 39.37f;
                _numberAcross = options.NumberAcross;
                _numberDown = options.NumberDown;
                _isAcrossThenDown = options.IsAcrossThenDown == 1;
            }

        }
        private void InitBounds(int i, int j)
        {
            // With across-then-down off, the first argument steps the horizontal pitch and the
            // second the vertical; with it on, the two swap.
            if (!_isAcrossThenDown)
            {
                _bounds = new System.Drawing.RectangleF(_sideMargine + _horizontalPitch * i, _topMargine + _verticalPitch * j, _labelWidth, _labelHeight);
            }
            else
            {
                _bounds = new System.Drawing.RectangleF(_sideMargine + _horizontalPitch * j, _topMargine + _verticalPitch * i, _labelWidth, _labelHeight);
            }
            // Above this height the label ignores its grid cell and uses a centred area: an eighth
            // of the width in from the left, a third of the height down, three quarters of the
            // width wide and a third of the height tall.
            if (_labelHeight > 826.77f)
            {
                _bounds.X = _labelWidth *0.125f;
                _bounds.Y = _labelHeight/3f;
                _bounds.Width = _labelWidth * 0.75f;
                _bounds.Height = _labelHeight/3f;
            }
        }
        private void IsMultiPage(PrintPageEventArgs e)
        {
            // More pages are requested only after a full grid has been used and labels remain. For
            // example, 8 cells per sheet and 20 labels gives pages of 8, 8 and 4.
            if (_numberDown * _numberAcross > 0 && _currentLabel >= _numberDown * _numberAcross)
            {
                if (_currentLabel != _collectionLabel.Count)
                    e.HasMorePages = true;
            }
        }
        #endregion
        /// <summary>
        /// Each read of Selected discards any earlier selection and returns a new empty list for
        /// the caller to fill with cell numbers.
        /// </summary>
        public List<int> Selected
        {
            get
            {
                _selectedLabels = new List<int>();
                return _selectedLabels;
            }
        }
        public override void EndPrint(PrintEventArgs e)
        {
            // Only the label counter is reset; the geometry loaded by Translate stays for the next
            // print.
            _currentLabel = 0;
        }
    }
}
