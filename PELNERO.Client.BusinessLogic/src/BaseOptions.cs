using System;
using System.Drawing;

namespace PELNERO.Client.BusinessLogic
{
    /// <summary>
    /// The print settings that every printed document shares, filled from the stored options.
    /// </summary>
    [Serializable]
    public class BaseOptions
    {
        public string FontFamily { get; set; }
        public int FontSize { get; set; }
        public string PrintPaperSize { get; set; }
        public float PageMarginTop { get; set; }
        public float PageMarginBottom { get; set; }
        public float PageMarginLeft { get; set; }
        public float PageMarginRight { get; set; }
        public string PrinterName { get; set; }
        public int IsShowBorder { get; set; }
        public int IsShowWebsiteURL { get; set; }
        public int IsIncludeMessage { get; set; }
        public string Notes { get; set; }
        public Image CompanyLogo { get; set; }
        public LogoAlign LogoAlign { get; set; }
        public string VatRegistrationNumber { get; set; }
        public string ChangeStatusWhenPrinted { get; set; }
        public int IsPrintAdditonalHardCopy { get; set; }
        public string Number { get; set; }
        public string Date { get; set; }
    }
}
