using System.Web.Services.Protocols;
using PELNERO.Common;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.BusinessLogic.CentralServer
{
    /// <summary>
    ///     Base of the controllers that call a central-server web service.
    /// </summary>
    public abstract class BaseServiceController<TService> where TService : SoapHttpClientProtocol, new()
    {
        /// <summary>
        ///     Path of the service relative to the server in use.
        /// </summary>
        protected abstract string ServiceURI { get; }

        /// <summary>
        ///     A proxy pointed at the server in use; refused while the program works offline.
        /// </summary>
        protected TService CreateServiceInstance()
        {
            if (!ConnectionHelper.Instance.IsOnline)
                throw new ConnectionAbsentBetweenClientAndServerException("The PELNERO server can't be reached. The program works offline.");

            TService service = new TService();
            service.Url = ServerLocator.Instance.GetResourceURL(ServiceURI);
            if (PELNERO.Client.BusinessLogic.Properties.Settings.Default.ServerConnectionTimeout != 0)
                service.Timeout = PELNERO.Client.BusinessLogic.Properties.Settings.Default.ServerConnectionTimeout;
            return service;
        }
    }
}
