// Stand-in for sharpPDF (not to be had here): the image reference that
// GeneratePdf registers with pdfDocument.addImageReference and places with pdfPage.addImage.
using PdfSharp.Drawing;

namespace sharpPDF.Elements
{
    public class pdfImageReference
    {
        internal pdfImageReference(XImage image)
        {
            Image = image;
        }

        internal XImage Image { get; private set; }
    }
}
