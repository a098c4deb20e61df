using System;

namespace PELNERO.Client.Controllers.Messages
{
    /// <summary>
    /// Asks for the store's data to be synchronised with the central server.
    /// </summary>
    class SyncStoreDataMessage : DispatchedMessage
    {
        private Guid _contextId;
        private bool _force;

        public Guid ContextId { get { return _contextId; } }
        public bool Force { get { return _force; } }

        public SyncStoreDataMessage(Guid contextId)
            : this(contextId, false)
        {
        }

        public SyncStoreDataMessage(Guid contextId, bool force)
        {
            _contextId = contextId;
            _force = force;
        }
    }

    /// <summary>
    /// Tells that the store's data synchronisation has finished.
    /// </summary>
    class SyncStoreDataCompleteMessage : DispatchedMessage
    {
        private Guid _contextId;

        public Guid ContextId { get { return _contextId; } }

        public SyncStoreDataCompleteMessage(Guid contextId)
        {
            _contextId = contextId;
        }
    }
}
