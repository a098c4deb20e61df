using System;
using PELNERO.Common;
using Xunit;

namespace PELNERO.Tests.Common
{
    // Licence dates and machine ids are kept encrypted and read back.
    public class EncryptionHelperTests
    {
        [Fact]
        public void EncryptedObject_DecryptsToAnEqualObject()
        {
            DateTime expiry = new DateTime(2027, 3, 1, 12, 30, 0);
            byte[] data = EncryptionHelper.Encrypt(expiry);

            Assert.NotEqual(BitConverter.GetBytes(expiry.Ticks), data);
            Assert.Equal(expiry, (DateTime)EncryptionHelper.Decrypt(data));
            Assert.Equal("MACHINE-42", EncryptionHelper.Decrypt(EncryptionHelper.Encrypt("MACHINE-42")));
        }
    }
}
