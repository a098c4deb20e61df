/*
 * Sends exceptions through one shared instance according to a handling policy. ProcessException is
 * the hub. The ThrewBusinessException and ProcessBusinessException overloads wrap messages or
 * error codes in a BusinessException and pass it there. Depending on the policy, each exception
 * then raises the ExceptionOccurs event, writes a trace error, is rethrown, ends the process, or
 * is dropped. Subscribers to ExceptionOccurs receive each handled exception except SOAP faults,
 * which are filtered out before the event fires.
 */
using System;
using System.Web.Services.Protocols;

/// <summary>
/// There are four ways exceptions can be handled: ignore (which makes the system error prone), Handle (deals with known execution, such as password in correct),
/// Throw (deals with unknown execution, such as file not exisit), and Stop (deals with unrecoverable execution, such as database not available).
/// Business exceptions should always be handled; other execution need to be decided.
/// </summary>
namespace PELNERO.Common.Exceptions
{
	public class ExceptionHandler
	{
		#region Singleton implementation
		/// <summary>
		/// Created once when the type initializes, so every caller shares this instance and its
		/// ExceptionOccurs subscribers.
		/// </summary>
		static readonly ExceptionHandler _instance = new ExceptionHandler();
		public static ExceptionHandler Instance
		{
			get
			{
				return _instance;
			}
		}
		#endregion

		public event ExceptionOccursEventHandler ExceptionOccurs;
		/// <summary>
		/// SoapException instances stop here, so under any policy that routes through Handle a SOAP
		/// fault raises no event and is not logged.
		/// </summary>
		private void Handle(Exception ex)
		{
			if (!(ex is SoapException))
				OnExceptionOccurs(ex);
		}
		private void OnExceptionOccurs(Exception ex)
		{
			// With no subscribers the event field is null, so handled exceptions then produce no
			// visible effect.
			if (ExceptionOccurs != null)
				ExceptionOccurs(ex);
		}

        #region ThrewBusinessException

        public void ThrewBusinessException(string messageKey, ExceptionHandlingPolicy policy)
        {
            BusinessException exceptionNobject = new BusinessException(messageKey);
            ProcessException(exceptionNobject, policy);
        }
        public void ThrewBusinessException(BusinessException ex, ExceptionHandlingPolicy policy)
		{
            ProcessException(ex, policy);
		}
        /// <summary>
        /// The defaults differ by overload: a message string goes through Throw and reaches the
        /// caller, while a ready BusinessException is only handled.
        /// </summary>
        public void ThrewBusinessException(string message)
        {
            BusinessException exceptionNobject = new BusinessException(message);
            ProcessException(exceptionNobject, ExceptionHandlingPolicy.Throw);
        }
        public void ThrewBusinessException(BusinessException ex)
        {
            ProcessException(ex, ExceptionHandlingPolicy.Handle);
        }
        #endregion

        public void ProcessException(Exception ex)
        {
            ProcessException(ex, ExceptionHandlingPolicy.Handle);
        }

        /// <summary>
        /// The many display-style policies share one outcome, raising the event. Any policy without
        /// its own case, including Throw, falls to the default branch and is rethrown to the
        /// caller.
        /// </summary>
        public void ProcessException(Exception ex, ExceptionHandlingPolicy policy)
        {
            switch (policy)
            {
                case ExceptionHandlingPolicy.Handle:
                case ExceptionHandlingPolicy.NotifyUserOfAllExceptions:
                case ExceptionHandlingPolicy.ActionHasFailed:
                case ExceptionHandlingPolicy.DisplayMessageBoxAndAllowUIToContinue:
                case ExceptionHandlingPolicy.ExceptionMessageBox:
                case ExceptionHandlingPolicy.ShowErrorMessage:
                case ExceptionHandlingPolicy.CatchShowWarning:
                case ExceptionHandlingPolicy.NotifyUser:
                case ExceptionHandlingPolicy.UserIsNotifiedAndApplicationRecovers:
                case ExceptionHandlingPolicy.InformAll:
                    Handle(ex);
                    break;
                case ExceptionHandlingPolicy.Stop:
                    Handle(ex);
                    // Kill ends the process right after the subscribers have run, so no code after
                    // this point executes, including finally blocks.
                    System.Diagnostics.Process.GetCurrentProcess().Kill();
                    break;
                case ExceptionHandlingPolicy.LogAndThrow:
                    Log(ex);
                    // The exception is written to the trace and then rethrown, so the caller still
                    // receives it, but the event is not raised.
                    throw ex;
                case ExceptionHandlingPolicy.DoNotDisplayMessageBox:
                case ExceptionHandlingPolicy.PolicyIsForLogging:
                    Log(ex);
                    break;
                case ExceptionHandlingPolicy.Silent:
                    break;
                default:
                    throw ex;
            }
        }

        private void Log(Exception ex)
        {
            System.Diagnostics.Trace.TraceError(ex.ToString());
        }

        /// <summary>
        /// Defaults to Throw, so any nonzero code becomes a BusinessException thrown to the caller.
        /// </summary>
        public void ProcessBusinessException(int? errorNo, string errorDesc)
        {
            ProcessBusinessException(errorNo, errorDesc, ExceptionHandlingPolicy.Throw);
        }

         public void ProcessBusinessException(int? errorNo, string errorDesc, ExceptionHandlingPolicy policy)
        {
            // Code 1100 is ignored, and null or 0 also do nothing. For example, errorNo 5 under
            // Throw throws a BusinessException carrying errorDesc.
            if(errorNo == 1100 )
            {
                return;
            }
            else if(errorNo.HasValue &&  errorNo != 0)
            {
                ProcessException(new BusinessException(errorDesc), policy);
            }
        }
	}
}
