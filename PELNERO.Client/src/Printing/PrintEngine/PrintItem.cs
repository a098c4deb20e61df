/*
 * Abstract base for items drawn on a printed page: subclasses draw in DrawItem and finish in
 * EndPrint, and the base holds the dock flag, position and sequence. As an IComparer it orders
 * items by Sequence, largest first. XmlInclude lets XML serialization of PrintItem handle
 * PrintItemLine.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections;
using System.Xml.Serialization;

using PELNERO.Common;


namespace PELNERO.Client.Printing.PrintEngine
{
	[Serializable, XmlInclude(typeof(PrintItemLine))]
	public abstract class PrintItem : IComparer
	{
		protected bool _dock = false;
		
        protected PointF _position;       

        private int _sequence;

        protected int _bottom;

		public abstract void DrawItem(PrintPageEventArgs e);
		public abstract void EndPrint(PrintEventArgs e);
					
		public bool Dock
		{
			get{return _dock;}		
			set{_dock = value;}
		}

		public PointF Position
		{
			get{return _position;}
			set {_position = value;}
		}

        public int Sequence
        {
            get{ return _sequence;}
            set{_sequence = value;}
        }

        public int Compare(object x, object y)
        {
            PrintItem dataX = x as PrintItem;
            PrintItem dataY = y as PrintItem;

            // Arguments that are not PrintItems compare as equal.
            if (dataX == null || dataY == null)
                return 0;

            return dataY.Sequence.CompareTo(dataX.Sequence);
        }
	}
}
