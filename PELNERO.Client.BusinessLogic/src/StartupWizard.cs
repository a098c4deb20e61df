/*
 * Builds the web addresses the client opens for registration, machine licensing and token
 * creation. Each address starts from ServerLocator.Instance.GetResourceURL applied to a relative
 * page path held in Settings. Machine, identity, session and version values are then appended as
 * name=value pairs. WizardURL and CreateLicenseMachineURL open their query with "?", and the
 * properties built on them add only "&" parameters, so those two must keep returning an address
 * whose query string is already started. Every value is read on each get, so results follow the
 * current settings and identity state.
 */
using System;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Client.BusinessLogic.HardwareIdentity;
using PELNERO.Client.BusinessLogic.Properties;
using PELNERO.Common;

namespace PELNERO.Client.BusinessLogic
{
    public class StartupWizard
    {
        /// <summary>
        /// URL of the website that the user sees when they don't have a valid account
        /// </summary>
        public static string WizardURL
        {
            get
            {
                // Only ComputerName, Username and Password go through EncodeQueryValue here;
                // MachineID, SessionID and the version numbers are concatenated as they are.
                return PELNERO.Client.BusinessLogic.CentralServer.ServerLocator.Instance.GetResourceURL(PELNERO.Client.BusinessLogic.Properties.Settings.Default.URL_RegistrationWizard) +
                "?MachineID=" + PELNERO.Client.BusinessLogic.HardwareIdentity.MachineInfoProvider.MachineID +
                "&ComputerName=" + EncodeQueryValue(PELNERO.Client.BusinessLogic.HardwareIdentity.MachineInfoProvider.ComputerName) +
                "&Username=" + EncodeQueryValue(ApplicationIdentity.Username) +
                "&Password=" + EncodeQueryValue(ApplicationIdentity.Password) +
                "&SessionID=" + PELNERO.Common.ClientIdentity.SessionID +
                "&AppMajorVersion=" + VersionResources.ApplicationMajorVersionNumber +
                "&AppMinorVersion=" + VersionResources.ApplicationMinorVersionNumber;
            }

        }

        private static string EncodeQueryValue(string value)
        {
            // A null value becomes an empty parameter instead of throwing, and reserved characters
            // are percent-encoded, so "a&b c" becomes "a%26b%20c".
            return Uri.EscapeDataString(value ?? string.Empty);
        }


        public static string CreateLicenseMachineURL
        {
            get
            {
                // Uses the license page with ContextID and UserID rather than username and
                // password; RequireUserIdURL builds the same address with the same parameters.
                return PELNERO.Client.BusinessLogic.CentralServer.ServerLocator.Instance.GetResourceURL(PELNERO.Client.BusinessLogic.Properties.Settings.Default.URL_CreateLicenseMachine) +
                "?MachineID=" + PELNERO.Client.BusinessLogic.HardwareIdentity.MachineInfoProvider.MachineID +
                "&ComputerName=" + PELNERO.Client.BusinessLogic.HardwareIdentity.MachineInfoProvider.ComputerName +
                "&ContextID=" + ApplicationIdentity.ContextID +
                "&UserID=" + ApplicationIdentity.UserID +
                "&SessionID=" + PELNERO.Common.ClientIdentity.SessionID +
                "&AppMajorVersion=" + VersionResources.ApplicationMajorVersionNumber +
                "&AppMinorVersion=" + VersionResources.ApplicationMinorVersionNumber;

            }
        }


        public static string ResendCrentialsURL
        {
            get
            {
                // Builds on WizardURL, so every wizard parameter is kept and ResendCredentials=1
                // is added after them.
                return WizardURL +
                       "&ResendCredentials=1&SessionID=" + PELNERO.Common.ClientIdentity.SessionID;
            }
        }

        public static string RequireUserIdURL
        {
            get
            {
                return PELNERO.Client.BusinessLogic.CentralServer.ServerLocator.Instance.GetResourceURL(PELNERO.Client.BusinessLogic.Properties.Settings.Default.URL_CreateLicenseMachine) +
                "?MachineID=" + PELNERO.Client.BusinessLogic.HardwareIdentity.MachineInfoProvider.MachineID +
                "&ComputerName=" + PELNERO.Client.BusinessLogic.HardwareIdentity.MachineInfoProvider.ComputerName +
                "&ContextID=" + ApplicationIdentity.ContextID +
                "&UserID=" + ApplicationIdentity.UserID +
                "&SessionID=" + PELNERO.Common.ClientIdentity.SessionID + 
                "&AppMajorVersion=" + VersionResources.ApplicationMajorVersionNumber +
                "&AppMinorVersion=" + VersionResources.ApplicationMinorVersionNumber;
            }
        }


        public static string CreateTokenURL
        {
            get
            {
                // The page path comes from the user-scoped URL_CreateToken setting;
                // CreateTokenOnly=1 opens the query, and no ComputerName or SessionID is sent.
                return PELNERO.Client.BusinessLogic.CentralServer.ServerLocator.Instance.GetResourceURL(PELNERO.Client.BusinessLogic.Properties.Settings.Default.URL_CreateToken) +
                "?CreateTokenOnly=1&MachineID=" + PELNERO.Client.BusinessLogic.HardwareIdentity.MachineInfoProvider.MachineID +
                "&ContextID=" + ApplicationIdentity.ContextID +
                "&UserID=" + ApplicationIdentity.UserID +
                "&AppMajorVersion=" + VersionResources.ApplicationMajorVersionNumber +
                "&AppMinorVersion=" + VersionResources.ApplicationMinorVersionNumber;
            }
        }

        public static string FirstRunWizardURL
        {
            get
            {
                // Keeps every WizardURL parameter and adds FirstRun=1 at the end.
                return WizardURL + "&FirstRun=1";
            }
        }

        public static string MachineAccountURL
        {
            get
            {
                // Keeps every CreateLicenseMachineURL parameter and adds MachineAccount=1 at the
                // end.
                return CreateLicenseMachineURL +
                       "&MachineAccount=1";
            }
        }
    }
}
