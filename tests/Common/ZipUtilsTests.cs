using System.IO;
using System.IO.Compression;
using PELNERO.Common.Archiving.CsZip;
using Xunit;

namespace PELNERO.Tests.Common
{
    // A downloaded eBay package is unpacked beside the zip, over an earlier attempt.
    public class ZipUtilsTests
    {
        [Fact]
        public void ExtractZipFile_WritesEveryEntryAndOverwritesOldFiles()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string zip = Path.Combine(folder, "package.zip");
            using (ZipArchive archive = ZipFile.Open(zip, ZipArchiveMode.Create))
            {
                using (StreamWriter w = new StreamWriter(archive.CreateEntry("meta.xml").Open())) w.Write("<Meta/>");
                using (StreamWriter w = new StreamWriter(archive.CreateEntry("data/orders.xml").Open())) w.Write("<DTO/>");
            }
            File.WriteAllText(Path.Combine(folder, "meta.xml"), "old");

            ZipUtils.ExtractZipFile(zip, folder);

            Assert.Equal("<Meta/>", File.ReadAllText(Path.Combine(folder, "meta.xml")));
            Assert.Equal("<DTO/>", File.ReadAllText(Path.Combine(folder, "data", "orders.xml")));
            Directory.Delete(folder, true);
        }
    }
}
