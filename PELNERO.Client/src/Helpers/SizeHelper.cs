using System;
using System.Drawing;

namespace PELNERO.Client.Helpers
{
    /// <summary>
    /// Helper object for size reduction.
    /// </summary>
    class SizeHelper
    {
        private const int Width = 310;
        private const int Height = 90;

        /// <summary>
        /// Convert given size to default restrictions (max image size).
        /// </summary>
        /// <param name="size">Base size.</param>
        /// <returns>Proportional size.</returns>
        public static Size ConvertToMax(Size size)
        {
            return ConvertToMax(size, new SizeF(Width, Height));
        }

        /// <summary>
        /// Convert given size to given restrictions.
        /// </summary>
        /// <param name="size">Base size.</param>
        /// <param name="max">Restrictions.</param>
        /// <returns>Proportional size.</returns>
        public static Size ConvertToMax(Size size, SizeF max)
        {
            float proportion;
            if (size.Height > max.Height)
            {
                proportion = max.Height / size.Height;
                size.Height = (int)max.Height;
                size.Width = (int)(proportion * size.Width);
            }
            if (size.Width > max.Width)
            {
                proportion = max.Width / (float)size.Width;
                size.Width = (int)max.Width;
                size.Height = (int)(proportion * (float)size.Height);
            }
            return size;
        }
    }
}
