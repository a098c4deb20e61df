using System;

namespace PELNERO.Client.BusinessLogic
{
    /// <summary>
    /// The label settings the label printing reads.
    /// </summary>
    [Serializable]
    public class LabelOptions : BaseOptions
    {
        public string FontColor { get; set; }
        public string LabelStyle { get; set; }
        public string LabelType { get; set; }
        public string LabelName { get; set; }
        public string SenderAddress { get; set; }
        public string AdditionalPrinterName { get; set; }
        public int IsPrintLogo { get; set; }
        public int IsAcrossThenDown { get; set; }
        public int IsPrintSenderAdress { get; set; }
        public int IsPrintInvoiceNumber { get; set; }
        public int IsPrintItemDesc { get; set; }
        public int IsPrintItemNumber { get; set; }
        public int IsPrintItemSKUCode { get; set; }
        public int IsPrintDeliveryService { get; set; }
        public int NumberAcross { get; set; }
        public int NumberDown { get; set; }
        public float TopMargin { get; set; }
        public float SideMargin { get; set; }
        public float HorizontalPitch { get; set; }
        public float VertivalPitch { get; set; }
        public float LabelHeight { get; set; }
        public float LabelWidth { get; set; }
    }

    /// <summary>
    /// The invoice settings the invoice printing reads.
    /// </summary>
    [Serializable]
    public class InvoiceOptions : BaseOptions
    {
        public int IsAddPackingSlip { get; set; }
        public byte DecimalPlacesDisplayed { get; set; }
    }
}
