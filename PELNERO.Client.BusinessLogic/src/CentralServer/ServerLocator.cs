using System;
using PELNERO.Client.BusinessLogic.Properties;

namespace PELNERO.Client.BusinessLogic.CentralServer
{
    /// <summary>
    ///     Finds the central server that answers, the primary one first, and builds the URLs on it.
    /// </summary>
    public class ServerLocator
    {
        public static readonly ServerLocator Instance = new ServerLocator();

        private string _serverRoot;

        private ServerLocator()
        {
            _serverRoot = Settings.Default.Server_Primary_1_1;
        }

        public bool CheckPrimaryServer()
        {
            return CheckServer(Settings.Default.Server_Primary_1_1);
        }

        public bool CheckSecondaryServer()
        {
            return CheckServer(Settings.Default.Server_Secondary_1_1);
        }

        private bool CheckServer(string serverRoot)
        {
            if (!PELNERO.Common.ConnectionHelper.Instance.Check(serverRoot))
                return false;
            _serverRoot = serverRoot;
            return true;
        }

        public string GetResourceURL(string relativePath)
        {
            return new Uri(new Uri(_serverRoot), relativePath).ToString();
        }
    }
}
