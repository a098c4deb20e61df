/*
 * Declares a parameterless, void handler type for server URL change notifications.
 */
namespace PELNERO.Client.BusinessLogic.CentralServer
{
    public delegate void ServerURLChangedEventHandler();
}
