/*
 * Scale with integer Minimum and Maximum, both starting at zero; each set raises Invalidate
 * through BaseScale, and the two bounds are set independently of each other.
 */
using System;

namespace PELNERO.Client.Printing.Chart
{
    [Serializable]
    public class FloatScale : BaseScale
    {
        private int _min = 0;
        private int _max = 0;

        public int Minimum
        {
            get { return _min; }
            set 
            {
                _min = value;
                OnInvalidate();
            }
        }

        public int Maximum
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
