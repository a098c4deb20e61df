/*
 * Marks a serializable options type that adds no members of its own to BaseOptions.
 */
using System;
using System.Xml.Serialization;

namespace PELNERO.Client.BusinessLogic
{
    [Serializable]
    public class DeliveryNoteOptions : BaseOptions
    {
        public DeliveryNoteOptions() { }

    }
}
