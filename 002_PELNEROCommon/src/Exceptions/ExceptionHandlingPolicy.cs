using System;

namespace PELNERO.Common.Exceptions
{
    public enum ExceptionHandlingPolicy
    {
        Handle,
        Throw,
        Stop
    }

    public delegate void ExceptionOccursEventHandler(Exception ex);
}
