using System.IO;
using System.IO.Compression;

namespace PELNERO.Common.Archiving.CsZip
{
    public class ZipUtils
    {
        /// <summary>
        /// Extracts every entry of the zip file into the folder, overwriting files already there.
        /// </summary>
        public static void ExtractZipFile(string zipFile, string folder)
        {
            using (ZipArchive archive = ZipFile.OpenRead(zipFile))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    string path = Path.Combine(folder, entry.FullName);
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    if (entry.Name.Length > 0)
                        entry.ExtractToFile(path, true);
                }
            }
        }
    }
}
