using System;

namespace PELNERO.Common.Exceptions
{
    public enum ExceptionHandlingPolicy
    {
        Handle,
        Throw,
        Stop,
        // notify the user through ExceptionOccurs and go on
        NotifyUserOfAllExceptions,
        ActionHasFailed,
        DisplayMessageBoxAndAllowUIToContinue,
        ExceptionMessageBox,
        ShowErrorMessage,
        CatchShowWarning,
        NotifyUser,
        UserIsNotifiedAndApplicationRecovers,
        InformAll,
        // throw to the caller
        NotifyAndQuit,
        UserFriendly,
        ReturnBusinessExceptionToClient,
        ThrowNewException,
        RethrowException,
        LogAndThrow,
        // log only, or nothing at all
        DoNotDisplayMessageBox,
        PolicyIsForLogging,
        Silent
    }

    public delegate void ExceptionOccursEventHandler(Exception ex);
}
