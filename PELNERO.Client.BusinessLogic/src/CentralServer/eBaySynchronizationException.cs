/*
 * Defines an exception that carries only a message, passed unchanged to the base Exception.
 */
using System;

namespace PELNERO.Client.BusinessLogic.CentralServer
{
    public class eBaySynchronizationException : Exception
    {
        public eBaySynchronizationException(string messsage) : base(messsage) { }
    }
}
