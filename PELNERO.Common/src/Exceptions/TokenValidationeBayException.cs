/*
 * A BusinessException subtype that only forwards its message to the base.
 */
namespace PELNERO.Common.Exceptions
{
    public class TokenValidationeBayException : BusinessException
    {
        public TokenValidationeBayException(string message)
            :base (message)
        {
        }
    }
}
