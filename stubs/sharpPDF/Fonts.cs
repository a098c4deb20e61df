// Stand-in for sharpPDF (not to be had here): the font reference that
// GeneratePdf takes from pdfDocument.getFontReference, and the font resolver
// PDFsharp needs to find a Times face (Windows' Times New Roman, else Liberation
// Serif or DejaVu Serif from the Linux font folders, looked up at run time).
using System;
using System.Collections.Generic;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using sharpPDF.Enumerators;

namespace sharpPDF.Fonts
{
    public class pdfAbstractFont
    {
        private readonly bool _bold;
        private readonly Dictionary<int, XFont> _sizes = new Dictionary<int, XFont>();

        internal pdfAbstractFont(predefinedFont font)
        {
            _bold = font == predefinedFont.csTimesBold;
        }

        internal XFont At(int size)
        {
            XFont font;
            if (!_sizes.TryGetValue(size, out font))
            {
                font = new XFont(TimesFontResolver.Family, size, _bold ? XFontStyleEx.Bold : XFontStyleEx.Regular);
                _sizes[size] = font;
            }
            return font;
        }
    }

    internal class TimesFontResolver : IFontResolver
    {
        internal const string Family = "Times New Roman";

        private static readonly string[][] Candidates =
        {
            new[] { "times.ttf", "timesbd.ttf" },
            new[] { "LiberationSerif-Regular.ttf", "LiberationSerif-Bold.ttf" },
            new[] { "DejaVuSerif.ttf", "DejaVuSerif-Bold.ttf" }
        };

        private readonly Dictionary<string, string> _files = new Dictionary<string, string>();

        internal static void Register()
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new TimesFontResolver();
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            string face = isBold ? "Times-Bold" : "Times-Roman";
            lock (_files)
            {
                if (!_files.ContainsKey(face))
                    _files[face] = Find(isBold ? 1 : 0);
                return _files[face] == null ? null : new FontResolverInfo(face, false, isItalic);
            }
        }

        public byte[] GetFont(string faceName)
        {
            lock (_files)
                return File.ReadAllBytes(_files[faceName]);
        }

        private static string Find(int style)
        {
            List<string> folders = new List<string>();
            folders.Add(Environment.GetFolderPath(Environment.SpecialFolder.Fonts));
            string home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
            folders.Add(Path.Combine(home, ".local/share/fonts"));
            folders.Add(Path.Combine(home, ".fonts"));
            folders.Add("/usr/local/share/fonts");
            folders.Add("/usr/share/fonts");
            foreach (string[] candidate in Candidates)
                foreach (string folder in folders)
                {
                    if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
                        continue;
                    foreach (string file in Directory.EnumerateFiles(folder, candidate[style], SearchOption.AllDirectories))
                        return file;
                }
            return null;
        }
    }
}
