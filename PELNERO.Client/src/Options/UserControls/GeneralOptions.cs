/*
 * Options page that edits the single ApplicationUserContact row (contact details, VAT, logo,
 * display settings) through data bindings set up in the designer. The constructor builds the
 * controls, subscribes to dispatched FormMessages and enables or disables editing by online
 * status. OnLoadData fills the contact dataset and the enumeration lookup tables, then refreshes
 * bindings. An "UpdateOptions" message while IsLoad is true copies the store name into the row,
 * pushes combobox bindings and saves through generalOptionsController. The IsLoad flag gates both
 * the message handler and the VAT combobox handler.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using PELNERO.Common;
using PELNERO.Client.Options;
using PELNERO.Client.Options.UserControls;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Helpers;
using PELNERO.Client.Properties;
using PELNERO.Client.BusinessLogic;

namespace PELNERO.Client.Options.UserControls
{
	public partial class GeneralOptions : BaseUserControl
	{
		public GeneralOptions()
		{
			
			InitializeComponent();
			
			// Dispose removes this handler; without that the dispatcher would keep calling into a
			// disposed control.
			EventDispatcher<FormMessage>.RecieveDispatchedMessage += RecieveFormMessage;

			SetupControlsEditMode();

			// CheckVatNumber runs on every edit, so clearing the VAT number immediately resets and
			// disables the VAT code combobox.
			tbVatNumber.TextChanged += tbVatNumber_TextChanged;
		}

		private void SetupControlsEditMode()
		{
			// When offline, every editing control is disabled and the red warning label and its
			// icon are shown instead.
			bool InEditMode = ControllerFactory.Controller<ApplicationController>.Instance.IsOnline();
			
			tbStoreName.Enabled = InEditMode;
			tbFirstName.Enabled = InEditMode;
			tbLastName.Enabled = InEditMode;
			tbCompanyName.Enabled = InEditMode;
			tbAddressLine1.Enabled = InEditMode;
			tbAddressLine2.Enabled = InEditMode;
			tbAddressLine3.Enabled = InEditMode;
			tbCountry.Enabled = InEditMode;
			tbPostCode.Enabled = InEditMode;
			ddlCountry.Enabled = InEditMode;
			tbURL.Enabled = InEditMode;
			ddlTelephoneNo.Enabled = InEditMode;
			ddlMobileNo.Enabled = InEditMode;
			ddlFaxNo.Enabled = InEditMode;
			tbTelephoneNo.Enabled = InEditMode;
			tbMobileNo.Enabled = InEditMode;
			tbFaxNo.Enabled = InEditMode;
			tbPhoneExt.Enabled = InEditMode;
			tbMobileExt.Enabled = InEditMode;
			tbFaxExt.Enabled = InEditMode;
			tbDecimalPlaces.Enabled = InEditMode;
			tbNumberofRows.Enabled = InEditMode;
			ddlVatCode.Enabled = InEditMode;
			tbVatNumber.Enabled = InEditMode;
			tbVatCodePercentage.Enabled = InEditMode;
			tbPathLogo.Enabled = InEditMode;
			btnLoadLogo.Enabled = InEditMode;
			tbNotes.Enabled = InEditMode;
			lblOnlineStatusMessage.Visible = !InEditMode;
			pbInfoLabel.Visible = !InEditMode;
		}
		
		private void RecieveFormMessage( FormMessage message )
		{
			// Messages are ignored unless the page has finished loading, so a save can't act on
			// unfilled datasets.
			if (!IsLoad) return;

			switch (message.ActionName)
			{
				case "UpdateOptions":
					UpdateOptions();
					break;
			}
		}

		private void UpdateOptions()
		{
			// Cleared first so ddlVat_SelectedIndexChanged and repeat messages do nothing while
			// bindings are written and saved.
			IsLoad = false;

			// tbStoreName has no data binding, so its text reaches the row only through
			// NewStoreName here.
			foreach (ApplicationUserContact.ApplicationUserContactRow aRow in applicationUserContactDataSet._ApplicationUserContact.Rows)
				aRow.NewStoreName = tbStoreName.Text;

			// Fix internal combobox data bindings and save current state to database.
			Bind(ddlTelephoneNo.DataBindings);
			Bind(ddlMobileNo.DataBindings);
			Bind(ddlFaxNo.DataBindings);
			Bind(tbVatCodePercentage.DataBindings);
			Bind(ddlVatCode.DataBindings);

			// Runs after the Bind calls so the saved row holds the current combobox and percentage
			// values.
			generalOptionsController.Save();
		}

		protected override void OnLoadData()
		{
			
			generalOptionsController.LoadInstance();
			enumerationController.GetEnumData("Country", enumHOCountryDataSet);

			enumerationController.GetEnumData("VAT Code", enumVATCodeDataSet);
			enumerationController.GetEnumData("Telecom Country Code Type", enumTelcomTypeDataSet);
			enumerationController.GetEnumData("Telecom Country Code Type", enumMobileTypeDataSet);
			enumerationController.GetEnumData("Telecom Country Code Type", enumFaxTypeDataSet);

			// The VAT group is hidden when the row has no VAT percentage; with no row its
			// visibility is left unchanged.
			if (ApplicationUserContactRow != null)
				gbVatDetails.Visible = !(ApplicationUserContactRow.IsVATPercentageNull());

			BindingHelper.RefreshBindings(this);

			// Set after RefreshBindings because the store name is unbound and comes from
			// GeneralController, not the dataset.
			tbStoreName.Text = ControllerFactory.Controller<GeneralController>.Instance.StoreName;

			// Runs last so the default VAT code is selected against the VAT number just loaded.
			CheckVatNumber();
		}

		private void btnLoadLogo_Click(object sender, System.EventArgs e)
		{
			if (ApplicationUserContactRow != null)
			{
				// The current logo is cleared before the dialog opens, so cancelling leaves the
				// row with no logo.
				ApplicationUserContactRow.CompanyLogo = null;
				ApplicationUserContactRow.CompanyLogoPath = null;
			}

			if (logoFileDialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					using (Stream fileStream = logoFileDialog.OpenFile())
					{
						if (fileStream != null)
						{
							// The file bytes go into CompanyLogo, which pbLogo displays through
							// its Image binding.
							if (ApplicationUserContactRow != null) ApplicationUserContactRow.CompanyLogo = StreamHelper.ReadFully(fileStream);
							
							tbPathLogo.Focus(); // Unbind
							tbPathLogo.Text = logoFileDialog.FileName;
						}
					}
				}
				catch (Exception error)
				{
					// A failed open or read is reported, and the logo stays cleared.
					MessageBox.Show("Error: Could not read file from disk. Original error: " + error.Message);
				}
			}
		}

		ApplicationUserContact.ApplicationUserContactRow ApplicationUserContactRow
		{
			// Returns the first row, or null when the table is empty; every caller checks for
			// null.
			get { return (applicationUserContactDataSet._ApplicationUserContact.Count > 0) ? applicationUserContactDataSet._ApplicationUserContact[0] : null; }
		}

		private void ddlVat_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Skipped during load and save so the bound percentage isn't replaced by a controller
			// lookup.
			if (!IsLoad)
				return;

			tbVatCodePercentage.Text = ControllerFactory.Controller<VatCodeController>.Instance.LoadInstance((Guid)ddlVatCode.SelectedValue);
		}

		private void ddlCountry_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			TelecomRelationshipToCountry();
		}

		/// <summary>
		/// If this is a new country then ... Set the telecom type fields to the default country options.
		/// </summary>
		private void TelecomRelationshipToCountry()
		{
			//Check the default for phone type is the same as the country type.
			string	countryType = enumerationController.GetValue((Guid)ddlCountry.SelectedValue);

			using (EnumerationValue phoneType = new EnumerationValue())
			{
				enumerationController.GetDefaultEnumData
						("Telecom Country Code Type", countryType, phoneType);
				
				//Check if the country is the default and change all the phone types to default.
				for (int i = 0; i < phoneType._EnumerationValue.Count; i++)
				{
					// The index of the first default entry is applied to all three telecom
					// comboboxes, which relies on each list being in the same order as phoneType;
					// only numbers that are still empty get the default.
					if (phoneType._EnumerationValue[i].IsDefault == 1)
					{
						//Phone number does not exist.-> Set to default combo.
						if (tbTelephoneNo.Text.Length == 0)
							ddlTelephoneNo.SelectedIndex = i;

						//Mobile number does not exist.-> Set to default combo.
						if (tbMobileNo.Text.Length == 0)
							ddlMobileNo.SelectedIndex = i;

						//Fax number does not exist.-> Set to default combo.
						if (tbFaxNo.Text.Length == 0)
							ddlFaxNo.SelectedIndex = i;
						break;
					}//if
				}//for
			}
		}

		/// <summary>
		/// Do not check the VAT code when the company does not have a VAT Number.
		/// </summary>
		private void CheckVatNumber()
		{
			bool isOnline = ControllerFactory.Controller<ApplicationController>.Instance.IsOnline();

			// A whitespace-only number counts as empty: the first IsDefault row is selected (none
			// found leaves the selection as it is) and the combobox is disabled even when online.
			if (tbVatNumber.Text.Trim() == string.Empty)
			{
				//When the VAT number does not exist then disable the control and select the none option.
				int i = 0;
				foreach (EnumerationValue.EnumerationValueRow aRow in enumVATCodeDataSet._EnumerationValue)
				{
					if (aRow.IsDefault == 1)
					{
						ddlVatCode.SelectedIndex = i;
						break;
					}
					i++;
				}//foreach loop.

				ddlVatCode.Enabled = false;
			}
			else
			{
				// With a VAT number present, the code can be changed only while online.
				ddlVatCode.Enabled = isOnline;
			}
		}

		#region Form events
		private void tbVatNumber_TextChanged(object sender, EventArgs e)
		{
			CheckVatNumber();
		}
		#endregion
	}
}
