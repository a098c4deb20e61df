/*
 * Holds one Hashtable, created with the object, exposed through a getter-only property.
 */
using System.Collections;

namespace PELNERO.Client.Printing.PrintEngine
{
    public class RowItem
    {
        public Hashtable RowItems { get { return _rowItems; } }

        private Hashtable _rowItems = new Hashtable();
    }
}
