using System;

namespace PELNERO.Client.BusinessLogic
{
    /// <summary>
    /// The logged-in user, the store (context) in use and the credentials, for the whole process.
    /// </summary>
    public static class ApplicationIdentity
    {
        public static Guid UserID { get; set; }
        public static Guid ContextID { get; set; }
        public static string Username { get; set; }
        public static string Password { get; set; }
        public static int DaysCount { get; set; }
        public static bool RequireSyncronisation { get; set; }
    }
}
