/*
 * Pairs a fixed Guid identifier with a text value that can be changed later; the id is set only
 * through the constructor.
 */
using System;

namespace PELNERO.Common
{
    /// <summary>
    /// Used to pass id/value pairs.
    /// </summary>
    public class DictionaryListEntry
    {
        private Guid _id;
        private string _value;

        public Guid ID
        {
            get { return _id; }
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public DictionaryListEntry(Guid id, string value)
        {
            _id = id;
            _value = value;
        }
    }
}
