namespace PELNERO.Client.BusinessLogic.Properties
{
    /// <summary>
    ///     The application's version, as the central-server pages are told it.
    /// </summary>
    internal static class VersionResources
    {
        internal static string ApplicationMajorVersionNumber
        {
            get { return typeof(VersionResources).Assembly.GetName().Version.Major.ToString(); }
        }

        internal static string ApplicationMinorVersionNumber
        {
            get { return typeof(VersionResources).Assembly.GetName().Version.Minor.ToString(); }
        }
    }
}
