namespace PELNERO.Client.BusinessLogic
{
    /// <summary>
    /// Specifies the font family used in reports
    /// </summary>
    public enum ReportFontFamily
    {
        /// <summary>
        /// Font family Arial
        /// </summary>
        Arial = 1,
        /// <summary>
        /// Font family Times New Roman
        /// </summary>
        Times = 2
    }

    public enum SelectedType
    {
        Customers = 0,
        Orders = 1,
        Invoices = 2,
        Customer = Customers,
        FromCustomersGrid = Customers,
        SenderOrRecipient = Customers,
        Order = Orders,
        FromOrdersGrid = Orders,
        Invoice = Invoices,
        FromInvoicesGrid = Invoices
    }
    public enum VatType
    {
        Standard = 0,
        Zero = 1
    }
    public enum LogoAlign {
        Centre = 0,
        Left = 1,
        Right = 2
    }
}
