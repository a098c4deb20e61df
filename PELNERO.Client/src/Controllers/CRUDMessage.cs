/*
 * Wraps one create, edit, delete or view request in a dispatched message. Each request type calls
 * the matching method on an IRequestProcessor. A receiver therefore handles the operation by
 * passing itself to ProcessOperation rather than testing the request's type. OrderMessage is the
 * order-specific message and adds nothing to the base.
 */
using System;

namespace PELNERO.Client.Controllers
{
    abstract class CRUDMessage : DispatchedMessage
    {
        /// <summary>
        /// The edit, delete and view subclasses set InstanceId in their constructors. CreateRequest
        /// never sets it, so it stays at the default Guid.Empty.
        /// </summary>
        public abstract class Request
        {
            private Guid _instanceId;

            public abstract void ProcessOperation(IRequestProcessor processor);

            public Guid InstanceId
            {
                get { return _instanceId; }
                set { _instanceId = value; }
            }

        }

        public class DeleteRequest : Request
        {
            public DeleteRequest(Guid instanceId)
            {
                this.InstanceId = instanceId;
            }

            public override void ProcessOperation(IRequestProcessor processor)
            {
                processor.ProcessDeleteRequest(InstanceId);
            }
        }

        public class EditRequest : Request
        {
            public EditRequest(Guid instanceId)
            {
                this.InstanceId = instanceId;
            }

            public override void ProcessOperation(IRequestProcessor processor)
            {
                processor.ProcessEditRequest(InstanceId);
            }
        }

        public class CreateRequest : Request
        {
            private object instance = null;

            public CreateRequest()
            {
            }

            public CreateRequest(object instance)
            {
                this.instance = instance;
            }

            /// <summary>
            /// When no object was given, Guid.Empty is stored and passed boxed, so the processor
            /// gets a non-null argument. The replacement stays in the field for any later call.
            /// </summary>
            public override void ProcessOperation(IRequestProcessor processor)
            {
                if (instance == null)
                    instance = Guid.Empty;
                processor.ProcessCreateRequest(instance);
            }
        }

        public class ViewRequest : Request
        {
            public ViewRequest(Guid instanceId)
            {
                this.InstanceId = instanceId;
            }

            public override void ProcessOperation(IRequestProcessor processor)
            {
                processor.ProcessViewRequest(InstanceId);
            }
        }


        /// <summary>
        /// Set only by the constructor and exposed without a setter, so the request cannot be
        /// swapped once the message exists.
        /// </summary>
        private Request _selectedRequest;
        public Request SelectedRequest
        {
            get { return _selectedRequest; }
        }

        public CRUDMessage(Request selectedRequest)
        {
            this._selectedRequest = selectedRequest;
        }

    }

    namespace Messages
    {
        class OrderMessage : CRUDMessage
        {
            public OrderMessage(Request selectedRequest) : base(selectedRequest) { }
        }
    }
}
