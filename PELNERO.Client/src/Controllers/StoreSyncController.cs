using System;
using PELNERO.Client.Controllers.Messages;

namespace PELNERO.Client.Controllers
{
    /// <summary>
    /// Receives the store panel's request to synchronise a store: runs the synchronisation with
    /// the central server when online, then tells that it has finished.
    /// </summary>
    class StoreSyncController : BaseController
    {
        public override void Initialize()
        {
            EventDispatcher<SyncStoreDataMessage>.RecieveDispatchedMessage += ReceiveSyncStoreDataMessage;
        }

        private void ReceiveSyncStoreDataMessage(SyncStoreDataMessage message)
        {
            if (ControllerFactory.Controller<ApplicationController>.Instance.IsOnline())
                ControllerFactory.Controller<SyncronizationController>.Instance.PerformSyncronizations(message.ContextId);
            EventDispatcher<SyncStoreDataCompleteMessage>.SendDispatchedMessage(new SyncStoreDataCompleteMessage(message.ContextId));
        }
    }
}
