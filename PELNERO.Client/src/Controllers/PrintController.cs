/*
 * Base for print controllers: it holds column-name constants used when reading rows for printing,
 * plus a SelectedType property. The property is backed by a static field, so a value set through
 * any print controller instance is seen by every other one.
 */
using PELNERO.Common.Engine.Types;
using System.Windows.Forms;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Printing;
using PELNERO.Client.Printing.Misc;
using PELNERO.Client.BusinessLogic;
namespace PELNERO.Client.Controllers
{
    class PrintController : BaseController
    {
        #region - private members -

        /// <summary>
        /// Although these sit in the private-members region, they are protected so derived
        /// controllers such as the invoice printer can read them.
        /// </summary>
        protected const string CUSTOMER_NAME = "CustomerName";
        protected const string CUSTOMER_ADDRESS = "CustomerAddress";
        protected const string ITEM_NUMBER = "ItemNumber";
        protected const string ITEM_DESC = "ItemDescription";
        protected const string INVOICE_NUMBER = "InvoiceNumber";
        protected const string PPI_SIZE = "EnumPPIStampSizeValue";
        protected const string PPI_IMAGE = "PPIImage";
        protected const string ROW_NUMBER = "RowNumber";
        protected const string ITEM_SKU = "ItemSKU";
        protected const string Delivery_Service = "DeliveryService";
        #endregion

        #region - public members -
        private static SelectedType _selectedType;
        public SelectedType SelectedType
        {
            get
            {
                return _selectedType;
            }
            set
            {
                _selectedType = value;
            }
        }
        #endregion
    }
}
