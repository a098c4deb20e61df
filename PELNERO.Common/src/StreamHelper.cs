/*
 * Offers two byte helpers: decoding an image from a byte array, and draining any stream into a
 * byte array by copying 32 KB chunks until Read returns zero.
 */
using System.IO;
using System.Drawing;

namespace PELNERO.Common
{
    public class StreamHelper
    {
        public static Image LoadImageFromBytes(byte[] bytes)
        {
            try
            {
                MemoryStream ms = new MemoryStream(bytes);
                return Image.FromStream(ms);
            }
            catch
            {
                // Any failure, including null or non-image bytes, yields null instead of an
                // exception.
                return null;
            }
        }

        public static byte[] ReadFully(Stream stream)
        {
            byte[] buffer = new byte[32768];
            using (MemoryStream ms = new MemoryStream())
            {
                while (true)
                {
                    int read = stream.Read(buffer, 0, buffer.Length);
                    if (read <= 0)
                        return ms.ToArray();
                    ms.Write(buffer, 0, read);
                }
            }
        }

    }
}
