/*
 * Holds a user Guid, a context Guid and a debug flag, and round-trips them through text:
 * GetIdentityData joins the three values with a triple-underscore separator and ReadIdentityData
 * splits and parses them back. SessionID is one static Guid made when the type is initialised and
 * shared by every instance.
 */
using System;
using System.Security.Principal;

namespace PELNERO.Common
{
    public class ClientIdentity
    {
        private const string SEPARATOR = "___";

        private Guid _userID;
        private Guid _contextId;

        public static Guid ApplicationID
        {
            get { return new Guid("25FB2AE3-1FEB-46F8-A5BA-87BE460F8D9D"); }
        }

        public static Guid SessionID
        {
            get { return ClientIdentity._sessionID; }
        }

        public Guid UserID
        {
            get { return _userID; }
        }

        private Boolean _isDebugMode = false;
        public Boolean IsDebugMode
        {
            get { return _isDebugMode; }
        }

        public Guid ContextID
        {
            get { return _contextId; }
        }

        public ClientIdentity(Guid userID, Guid contextId)
        {
            _userID = userID;
            _contextId = contextId;
        }

        public ClientIdentity()
        {
        }


        public static String GetIdentityData(String userId, String contextID, Boolean isDebugMode)
        {
            // With debug true the result ends in "___True", since Boolean formats as True or
            // False, which the TryParse in ReadIdentityData accepts.
            return userId + SEPARATOR + contextID + SEPARATOR + isDebugMode;
        }

        public static ClientIdentity ReadIdentityData(String identityData)
        {
            String[] data = identityData.Split(new String[] { SEPARATOR }, StringSplitOptions.None);
            ClientIdentity ciResult = new ClientIdentity();

            // At least two parts holding Guid text are required; fewer throws
            // IndexOutOfRangeException and malformed text throws FormatException.
            ciResult._userID = new Guid(data[0]);
            ciResult._contextId = new Guid(data[1]);
            // A missing or unparsable third part leaves debug mode false.
            if (data.Length > 2) Boolean.TryParse(data[2], out ciResult._isDebugMode);
            return ciResult;
        }

        private static Guid _sessionID = Guid.NewGuid();




    }
}
