/*
 * Lists job states from queued through transfer and errors to cancellation, valued 0 to 8 in
 * declared order.
 */
namespace PELNERO.Client.Controllers.Messages {
    internal enum JobState {
        Queued,
        Connecting,
        Transfering,
        Suspended,
        Error,
        TransientError,
        Transfered,
        Acknowleged,
        Canceled
    }
}
