using PELNERO.Client.Services;

namespace PELNERO.Client.Controllers
{
    internal delegate void RecieveDispatchedMessageEventHandler<MessageType>( MessageType message ) where MessageType : DispatchedMessage;
}
