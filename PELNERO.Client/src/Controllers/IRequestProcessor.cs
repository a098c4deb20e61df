using System;
using PELNERO.Client.Layouts;

namespace PELNERO.Client.Controllers
{
    internal interface IRequestProcessor
    {
        void ProcessCreateRequest(object instance);

        void ProcessViewRequest(Guid instanceId);

        void ProcessEditRequest(Guid instanceId);

        void ProcessDeleteRequest(Guid instanceId);
    }
}
