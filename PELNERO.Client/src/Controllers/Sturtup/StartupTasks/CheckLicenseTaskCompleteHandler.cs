/*
 * Signature of the callback that receives the license id when the license-check task completes.
 */
namespace PELNERO.Client.Controllers.Sturtup.StartupTasks {
    internal delegate void CheckLicenseTaskCompleteHandler( string licenseId );
}
