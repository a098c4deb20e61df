// Stand-in for sharpPDF (not to be had here): the document, page and colour
// members that PELNERO.Client.Printing.PrintEngine.PDF.GeneratePdf calls. The
// PDF itself is written by PDFsharp. Coordinates are the caller's: page units,
// origin at the bottom left, y growing up the page.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using sharpPDF.Elements;
using sharpPDF.Enumerators;
using sharpPDF.Fonts;
using sharpPDF.Tables;

namespace sharpPDF
{
    public class pdfDocument
    {
        private readonly PdfDocument _document = new PdfDocument();
        private readonly List<pdfPage> _pages = new List<pdfPage>();
        private readonly Dictionary<predefinedFont, pdfAbstractFont> _fonts = new Dictionary<predefinedFont, pdfAbstractFont>();
        private readonly Dictionary<string, pdfImageReference> _images = new Dictionary<string, pdfImageReference>();

        static pdfDocument()
        {
            TimesFontResolver.Register();
        }

        public pdfDocument(string title, string author)
        {
            _document.Info.Title = title;
            _document.Info.Author = author;
            Measure = XGraphics.CreateMeasureContext(new XSize(1000, 1000), XGraphicsUnit.Point, XPageDirection.Downwards);
        }

        internal XGraphics Measure { get; private set; }

        public pdfPage this[int index]
        {
            get { return _pages[index]; }
        }

        public pdfPage addPage(int height, int width)
        {
            PdfPage page = _document.AddPage();
            page.Width = XUnit.FromPoint(width);
            page.Height = XUnit.FromPoint(height);
            pdfPage added = new pdfPage(this, XGraphics.FromPdfPage(page), height, width);
            _pages.Add(added);
            return added;
        }

        public pdfAbstractFont getFontReference(predefinedFont font)
        {
            pdfAbstractFont reference;
            if (!_fonts.TryGetValue(font, out reference))
            {
                reference = new pdfAbstractFont(font);
                _fonts[font] = reference;
            }
            return reference;
        }

        public void addImageReference(Image image, string name)
        {
            MemoryStream stream = new MemoryStream();
            image.Save(stream, ImageFormat.Png);
            stream.Position = 0;
            _images[name] = new pdfImageReference(XImage.FromStream(stream));
        }

        public pdfImageReference getImageReference(string name)
        {
            return _images[name];
        }

        public void createPDF(string path)
        {
            foreach (pdfPage page in _pages)
                page.Close();
            _document.Save(path);
        }
    }

    public class pdfPage
    {
        private readonly pdfDocument _document;
        private readonly XGraphics _graphics;
        private readonly int _height;

        internal pdfPage(pdfDocument document, XGraphics graphics, int height, int width)
        {
            _document = document;
            _graphics = graphics;
            _height = height;
            this.width = width;
        }

        public int width { get; private set; }

        // y is the baseline of the text.
        public void addText(string text, int x, int y, pdfAbstractFont font, int fontSize)
        {
            _graphics.DrawString(text, font.At(fontSize), XBrushes.Black, x, _height - y, XStringFormats.BaseLineLeft);
        }

        // The text is broken into lines of at most width; y is the baseline of the first
        // line, each further line lies fontSize + lineHeight lower.
        public void addParagraph(string text, int x, int y, pdfAbstractFont font, int fontSize, int lineHeight, int width, predefinedAlignment alignment)
        {
            XFont face = font.At(fontSize);
            double baseline = _height - y;
            foreach (string line in Layout.Wrap(_graphics, text, face, width))
            {
                DrawAligned(line, face, XBrushes.Black, x, width, baseline, alignment);
                baseline += fontSize + lineHeight;
            }
        }

        // As above; height is the box the caller reserves, text that needs more runs on below it.
        public void addParagraph(string text, int x, int y, pdfAbstractFont font, int fontSize, int lineHeight, int width, int height, predefinedAlignment alignment)
        {
            addParagraph(text, x, y, font, fontSize, lineHeight, width, alignment);
        }

        // (x, y) is the bottom left corner of the image.
        public void addImage(pdfImageReference image, int x, int y, int height, int width)
        {
            _graphics.DrawImage(image.Image, x, _height - y - height, width, height);
        }

        public void addTable(pdfTable table)
        {
            table.Draw(this, _graphics, _height);
        }

        internal void DrawAligned(string line, XFont face, XBrush brush, double x, double width, double baseline, predefinedAlignment alignment)
        {
            double left = x;
            if (alignment != predefinedAlignment.AlignLeft)
            {
                double free = width - _graphics.MeasureString(line, face).Width;
                left += alignment == predefinedAlignment.AlignRight ? free : free / 2;
            }
            _graphics.DrawString(line, face, brush, left, baseline, XStringFormats.BaseLineLeft);
        }

        internal void Close()
        {
            _graphics.Dispose();
        }
    }

    public class pdfColor
    {
        public static readonly pdfColor Black = new pdfColor(XColors.Black);
        public static readonly pdfColor White = new pdfColor(XColors.White);
        public static readonly pdfColor LightGray = new pdfColor(XColors.LightGray);

        private pdfColor(XColor color)
        {
            Color = color;
        }

        internal XColor Color { get; private set; }
    }

    internal static class Layout
    {
        // Breaks text at its line ends and between words so that each line fits width.
        internal static List<string> Wrap(XGraphics graphics, string text, XFont font, double width)
        {
            List<string> lines = new List<string>();
            foreach (string paragraph in (text ?? string.Empty).Replace("\r\n", "\n").Replace('\r', '\n').Split('\n'))
            {
                string line = null;
                foreach (string word in paragraph.Split(' '))
                {
                    string longer = line == null ? word : line + " " + word;
                    if (line != null && graphics.MeasureString(longer, font).Width > width)
                    {
                        lines.Add(line);
                        line = word;
                    }
                    else
                        line = longer;
                }
                lines.Add(line);
            }
            return lines;
        }
    }
}
