/*
 * Serializes objects with BinaryFormatter and then either hashes the bytes with SHA-1 or encrypts
 * them with Rijndael under the static Key and IV; Decrypt reverses Encrypt with the same pair.
 * Objects whose types are not serializable make BinaryFormatter throw SerializationException.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;

namespace PELNERO.Common
{
    public static class EncryptionHelper
    {
        //providing default literals
        private static byte[] Key = new byte[] { 
            0x00, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00
        };

        private static byte[] IV = new byte[] { 
            0x00, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00
        };


        public static byte[] MakeHash(object obj)
        {
            byte[] result;

            BinaryFormatter bf = new BinaryFormatter();
            MemoryStream ms = new MemoryStream();
            bf.Serialize(ms,obj);
            ms.Flush();
            // ToArray copies the whole stream whatever Position is.
            ms.Position = 0;
            byte[] b = ms.ToArray();

            SHA1Managed sha = new SHA1Managed();
            // SHA-1 gives 20 bytes, so objects with identical serialized forms hash equally.
            result = sha.ComputeHash(b);

            return result;
       }

        public static byte[] Encrypt(object obj)
        {
            RijndaelManaged RM = new RijndaelManaged();
            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memoryStream, RM.CreateEncryptor(Key, IV), CryptoStreamMode.Write);
            BinaryFormatter binaryFormatter = new BinaryFormatter();

            binaryFormatter.Serialize(cryptoStream, obj);
            // FlushFinalBlock writes the padded last block; without it ToArray would lack the tail
            // and Decrypt would fail.
            cryptoStream.FlushFinalBlock();
            byte[] data = memoryStream.ToArray();

            return data;
            
        }

        public static Object Decrypt(byte[] data)
        {
            RijndaelManaged RM = new RijndaelManaged();
            ICryptoTransform stransformAlgorithm = RM.CreateDecryptor(Key, IV);
            MemoryStream memoryStream = new MemoryStream(data);
            CryptoStream cryptoStream = new CryptoStream(memoryStream, stransformAlgorithm, CryptoStreamMode.Read);

            BinaryFormatter bf = new BinaryFormatter();
            object o;
            // Bytes not produced by Encrypt with this Key and IV usually fail with
            // CryptographicException on padding or a formatter error.
            o = bf.Deserialize(cryptoStream);
            return o;
        }
    }
}
