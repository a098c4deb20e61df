using System;
using System.Collections.Generic;

namespace PELNERO.Client.Printing.PrintEngine
{
    /// <summary>
    /// Address text helpers and the column layout of the invoice tables.
    /// </summary>
    public class PrintHelper
    {
        private const int QuantityWidth = 40;
        private const int ItemNumberWidth = 120;
        private const int AmountWidth = 100;

        private bool _isDeliveryNote;
        private bool _isVat;
        private int _width;

        /// <summary>
        /// One line of an address: the parts of a multi-line text joined with ", ".
        /// </summary>
        public static string Address(string s)
        {
            if (s == null)
                return string.Empty;
            List<string> parts = new List<string>();
            foreach (string part in s.Split(new char[] { '\r', '\n' }))
            {
                string line = part.Trim().Trim(',').Trim();
                if (line.Length > 0)
                    parts.Add(line);
            }
            return string.Join(", ", parts.ToArray());
        }

        public static string FormattingAddressLine(string s)
        {
            if (s == null)
                return string.Empty;
            return s.Replace("\n", string.Empty).Trim();
        }

        public static int GetCountLines(string s)
        {
            if (string.IsNullOrEmpty(s))
                return 0;
            return s.TrimEnd('\n').Split('\n').Length;
        }

        public bool IsDeliveryNote
        {
            set { _isDeliveryNote = value; }
        }

        public bool IsVat
        {
            set { _isVat = value; }
        }

        public void InitWidth(int marginLeft, int marginRight)
        {
            _width = PrinterManager.Instance.PaperSize.Width - marginLeft - marginRight;
        }

        /// <summary>
        /// The width of a column as an integer text, or an empty text for a column that is not shown.
        /// </summary>
        public string ReturnLength(ref string headerText, ref TextAlign align)
        {
            int amounts = _isVat ? 3 : 2;
            switch (headerText)
            {
                case "Quantity":
                    headerText = "Qty";
                    align = TextAlign.Left;
                    return QuantityWidth.ToString();
                case "ItemNumber":
                    headerText = "Item No";
                    align = TextAlign.Left;
                    return ItemNumberWidth.ToString();
                case "Description":
                    align = TextAlign.Left;
                    return (_width - QuantityWidth - ItemNumberWidth - (_isDeliveryNote ? 0 : amounts * AmountWidth)).ToString();
                case "VATPercentage":
                    if (_isDeliveryNote || !_isVat)
                        return string.Empty;
                    headerText = "VAT %";
                    return AmountWidth.ToString();
                case "NetAmount":
                    if (_isDeliveryNote)
                        return string.Empty;
                    headerText = "Amount";
                    return AmountWidth.ToString();
                case "NetTotal":
                    if (_isDeliveryNote)
                        return string.Empty;
                    headerText = "Total";
                    return AmountWidth.ToString();
                case "Column1":
                case "EnumDeliveryServiceDescription":
                    headerText = "Delivery";
                    align = TextAlign.Left;
                    return (_width - (amounts - 1) * AmountWidth - AmountWidth).ToString();
                case "Description1":
                case "Name":
                    align = TextAlign.Left;
                    return (2 * AmountWidth).ToString();
                case "Value":
                case "Amount":
                    return AmountWidth.ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// The X offset of a table from the previous one: the delivery and totals tables line up under the amounts.
        /// </summary>
        public float InitPossition(int tableIndex)
        {
            switch (tableIndex)
            {
                case 1:
                    return 0;
                case 2:
                    return _width - 3 * AmountWidth;
            }
            return 0;
        }
    }
}
