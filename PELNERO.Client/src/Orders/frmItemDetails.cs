/*
 * Runs a modal dialog that creates, edits or shows one order item, whose fields are data-bound to
 * the single row of itemDetailsDataSet. Each Show method calls LoadInstance and then ShowDialog.
 * LoadInstance fills the dataset through itemDetailsController and loads the record-owner and
 * VAT-code lists. GeneralSetup then applies the VAT display settings and the lock state. For a new
 * item, LoadInstance adds a row that takes its defaults from the column settings. Saving commits
 * the pending binding edit and passes _instanceId to itemDetailsController.Save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PELNERO.Client.Controllers;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Helpers;

namespace PELNERO.Client.Orders
{
    public partial class frmItemDetails : PELNEROForm
    {
        public frmItemDetails()
        {
            InitializeComponent();
            // Mono binds the up-down box (a container) in a binding context of its own, apart from the new row: bind it in the form's
            upDownQTY.DataBindings.RemoveAt(0);
            upDownQTY.BindingContext = BindingContext;
            // The binding is added again only after the control takes the form's BindingContext,
            // so it follows the same currency manager that LoadInstance's AddNew and
            // btnSave_Click's EndCurrentEdit use.
            upDownQTY.DataBindings.Add("Value", itemDetailsDataSet, "ItemDetails.Quantity", true);
        }

        /// <summary>
        /// Only ShowCreateForm assigns this field, and btnSave_Click passes it to the controller's
        /// Save.
        /// </summary>
        private Guid _instanceId;

        public void ShowCreateForm(Guid instanceId)
        {
            _instanceId = instanceId;
            // Guid.Empty tells LoadInstance to add a new row with defaults instead of loading an
            // existing one.
            LoadInstance(Guid.Empty);
            ShowDialog();
        }


        public void ShowEditForm(Guid instanceId)
        {
            LoadInstance(instanceId);
            ShowDialog();
        }

        public void ShowViewForm(Guid instanceId)
        {
            LoadInstance(instanceId);
            // The Edit button appears only when a row exists and its IsFormLocked is 0.
            if (ItemDetailsRow != null && ItemDetailsRow.IsFormLocked == 0)
                btnEdit.Visible = true;

            // This overrides the enable state set by SetupForm, so the view always starts
            // read-only until Edit is pressed.
            EnableChange(false);

            ShowDialog();
        }

        private void LoadInstance(Guid instanceId)
        {
            itemDetailsController.LoadInstance(instanceId);
            enumerationController.GetEnumData("Application Record Owner", recordOwnerEnumeration);

            GeneralSetup();

            // Column defaults must be set before AddNew so the new row takes them. The VAT
            // percentage default is derived from the default VAT code that GeneralSetup has just
            // stored, so GeneralSetup must run first.
            if (instanceId == Guid.Empty) //creating new
            {
                //Setting up defaults
                if (recordOwnerEnumeration._EnumerationValue.Count > 0)
                    itemDetailsDataSet._ItemDetails.EnumRecordOwnerColumn.DefaultValue =
                        recordOwnerEnumeration._EnumerationValue[0].EnumerationValueID;

                itemDetailsDataSet._ItemDetails.VATPercentageColumn.DefaultValue =
                    VatPercentage(itemDetailsDataSet._ItemDetails.EnumVATCodeColumn.DefaultValue);

                BindingContext[itemDetailsDataSet, itemDetailsDataSet._ItemDetails.TableName].AddNew();
            }

            // The logo owner falls back to the first record-owner value and is replaced by the
            // row's own owner whenever a row is loaded.
            Guid recordOnwerId = Guid.Empty;
            if (recordOwnerEnumeration._EnumerationValue.Count > 0)
                recordOnwerId = recordOwnerEnumeration._EnumerationValue[0].EnumerationValueID;
            if (ItemDetailsRow != null && itemDetailsDataSet._ItemDetails.Count > 0)
                recordOnwerId = ItemDetailsRow.EnumRecordOwner;

            pbLogo.Image = ControllerFactory.Controller<RecordOwnerController>.Instance.GetImageByID(recordOnwerId);
        }

        private void GeneralSetup()
        {
            var enumVatCode = ControllerFactory.Controller<GeneralController>.Instance.EnumVatCode;
            var decimalPlacesDisplay = ControllerFactory.Controller<GeneralController>.Instance.DecimalPlacesDisplay;
            var isHideVatCode = ControllerFactory.Controller<GeneralController>.Instance.IsHideVatCode;

            // LoadInstance reads this default back when it computes the VAT percentage for a new
            // row.
            itemDetailsDataSet._ItemDetails.EnumVATCodeColumn.DefaultValue = enumVatCode;
            tbAmount.DecimalPlacesDisplay = decimalPlacesDisplay;

            var rateValue = enumerationController.GetValue(enumVatCode);
            // This fills vatCodeEnumeration, the data source of ddlVatCode, using the value looked
            // up for the default code.
            enumerationController.GetEnumData("VAT Code", rateValue, vatCodeEnumeration);

            SetupForm(!isHideVatCode);
        }

        private void EnableChange(bool enable)
        {
            tbItemNumber.Enabled = enable;
            tbItemTitle.Enabled = enable;
            tbSubTitle.Enabled = enable;
            tbAmount.Enabled = enable;
            upDownQTY.Enabled = enable;
            ddlVatCode.Enabled = enable;
            checkExpress.Enabled = enable;

            btnSave.Visible = enable;
            ChangeBackColor();
        }

        private void SetupForm(bool isShowVatDetails) //Changing object properties, depending on the VAT environmental settings
        {
            lVatAmount.Visible = isShowVatDetails;
            tbVatAmount.Visible = isShowVatDetails;

            labVatCode.Visible = isShowVatDetails;
            ddlVatCode.Visible = isShowVatDetails;
            labVat.Visible = isShowVatDetails;
            tbVat.Visible = isShowVatDetails;

            // With no row loaded, the inputs are editable. With a row, they are editable only when
            // IsFormLocked is 0.
            bool isEnable = ItemDetailsRow == null ? true : ItemDetailsRow.IsFormLocked == 0;
            EnableChange(isEnable);
        }

        private void ChangeBackColor()
        {
            GUI.ChangeBackColor(this, SystemColors.Window, SystemColors.ControlLight);
        }

        #region GUI helpers
        private ItemDetails.ItemDetailsRow ItemDetailsRow
        {
            // Returns the first row of the table, or null when the table is empty.
            get { return (itemDetailsDataSet._ItemDetails.Count > 0) ? itemDetailsDataSet._ItemDetails[0] : null; }
        }
        #endregion

        private void btnSave_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // EndCurrentEdit pushes the values still being edited in the bound controls into the
            // row, so Save sees them.
            BindingContext[itemDetailsDataSet, itemDetailsDataSet._ItemDetails.TableName].EndCurrentEdit();
            itemDetailsController.Save(_instanceId);
        }


        private void btnEdit_Click(object sender, EventArgs e)
        {
            btnEdit.Visible = false;
            EnableChange(true);
        }

        private void ddlVatCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsNull(sender);
            ChangeVatAmount(ddlVatCode.SelectedValue);
        }

        private void IsNull(object sender)
        {
            // A null selection is replaced by the first entry. Setting SelectedIndex raises
            // SelectedIndexChanged again for that entry.
            if ((sender as ComboBox).SelectedValue == null)
                (sender as ComboBox).SelectedIndex = 0;
        }

        private void ChangeVatAmount(object enumVatCode)
        {
            // tbVat is bound to VATPercentage, so this text also updates the row through its
            // binding.
            tbVat.Text = VatPercentage(enumVatCode);
        }

        private string VatPercentage(object enumVatCode)
        {
            return ControllerFactory.Controller<VatCodeController>.Instance.LoadInstance(enumVatCode);
        }
    }
}
