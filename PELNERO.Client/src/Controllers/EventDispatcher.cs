/*
 * One static delegate per message type acts as an application-wide broadcast channel. Sending
 * while nobody has subscribed does nothing.
 */
namespace PELNERO.Client.Controllers
{
  class EventDispatcher<MessageType> where MessageType : DispatchedMessage
  {
    public static RecieveDispatchedMessageEventHandler<MessageType> RecieveDispatchedMessage;

    public static void SendDispatchedMessage(MessageType message)
    {
      if (RecieveDispatchedMessage != null)
        RecieveDispatchedMessage(message);
    }
  }
}
