using System;
using System.IO;

namespace PELNERO.Client.BusinessLogic.HardwareIdentity
{
    /// <summary>
    ///     Identifies this machine to the central server and in the licence data.
    /// </summary>
    public static class MachineInfoProvider
    {
        private const string MachineIdFile = "/etc/machine-id";

        /// <summary>
        ///     Stable for this machine: the system's machine id where it has one, else the computer name.
        /// </summary>
        public static string MachineID
        {
            get
            {
                if (File.Exists(MachineIdFile))
                    return File.ReadAllText(MachineIdFile).Trim().ToUpperInvariant();
                return Environment.MachineName.ToUpperInvariant();
            }
        }

        public static string ComputerName
        {
            get { return Environment.MachineName; }
        }
    }
}
