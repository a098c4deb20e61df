/*
 * A chart data point that pairs a date with a float value and raises Invalidate whenever either
 * property is set, so displays listening to it can redraw; Compare orders points by date.
 */
using System;

namespace PELNERO.Client.Printing.Chart
{
    [Serializable]
    public abstract class BaseSeries
    {
        /// <summary>
        /// Defaults to the local time at which the point was created.
        /// </summary>
        protected DateTime _date = DateTime.Now;

        public DateTime Date
        {
            get { return _date; }
            set
            {
                _date = value;
                // Fires even when the new value equals the old one.
                OnInvalidate();
            }
        }

        protected float _value;

        public float Value
        {
            get { return _value; }
            set
            {
                _value = value;
                OnInvalidate();
            }
        }

        public override string ToString()
        {
            return $"{_date.ToLongDateString()} - {_value}";
        }

        /// <summary>
        /// Ignores Value and the instance it is called on; two points on the same date compare as
        /// equal (0).
        /// </summary>
        public int Compare(BaseSeries x, BaseSeries y)
        {
            return DateTime.Compare(x.Date, y.Date);
        }

        /// <summary>
        /// Raised when the series changes, so that listeners can invalidate their display.
        /// </summary>
        public event InvalidateHandler Invalidate;

        protected void OnInvalidate()
        {
            if (Invalidate != null)
                Invalidate();
        }
    }
}
