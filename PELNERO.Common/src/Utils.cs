/*
 * Converts a bool to a byte: true gives 1, false gives 0.
 */
namespace PELNERO.Common
{
    public class Utils
    {
        public static byte ConvertBoolToByte(bool boolData)
        {
            return boolData ? (byte)1 : (byte)0;
        }
    }
}
