/*
 * Derives from BusinessException and only passes the given message to its base constructor.
 */
using System;

namespace PELNERO.Common.Exceptions
{
    public class ConnectionAbsentBetweenClientAndServerException : BusinessException
    {
        public ConnectionAbsentBetweenClientAndServerException(String messsage)
            : base(messsage)
        {
        }
    }
}
