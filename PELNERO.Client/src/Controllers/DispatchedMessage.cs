/*
 * Empty abstract base shared by messages passed between screens, such as StringMessage.
 */
namespace PELNERO.Client.Controllers
{
    abstract class DispatchedMessage
    {
        protected DispatchedMessage() { }
    }
}
