// Stand-in for sharpPDF (not to be had here): the enumerations that
// PELNERO.Client.Printing.PrintEngine.PDF.GeneratePdf names.
namespace sharpPDF.Enumerators
{
    public enum predefinedFont
    {
        csTimes,
        csTimesBold
    }

    public enum predefinedAlignment
    {
        AlignLeft,
        AlignCenter,
        AlignRight
    }
}
