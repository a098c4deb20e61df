/*
 * Date-range scale whose Unit, Minimum and Maximum each raise Invalidate on every set, even when
 * the value is unchanged.
 */
using System;

namespace PELNERO.Client.Printing.Chart
{
    [Serializable]
    public class DateScale : BaseScale
    {
        /// <summary>
        /// Both bounds start at about the construction time, read separately from the local clock,
        /// and the unit starts at months.
        /// </summary>
        private DateTime _min = DateTime.Now;
        private DateTime _max = DateTime.Now;

        private TimeUnits _unit = TimeUnits.Months;

        public TimeUnits Unit
        {
            get { return _unit; }
            set 
            {
                _unit = value;
                OnInvalidate();
            }
        }

        public DateTime Minimum
        {
            get { return _min; }
            set 
            {
                _min = value;
                OnInvalidate();
            }
        }

        public DateTime Maximum
        {
            get { return _max; }
            set 
            {
                _max = value;
                OnInvalidate();
            }
        }
    }
}
