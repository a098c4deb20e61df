/*
 * Loads and saves the current user's contact and general settings, held as one row in an
 * ApplicationUserContact dataset. LoadInstance replaces the dataset contents with the row returned
 * for the current user and context. Save writes that row inside a local transaction and pushes a
 * subset of its fields to the central account service. It commits only if both steps pass, then
 * accepts the changes and hands the new store name to GeneralController. A WebException rolls back
 * and triggers a server availability retry instead of surfacing, which leaves the row's changes
 * pending for a later Save.
 */
using System;
using PELNERO.Client.BusinessLogic;
using System.Data;
using System.Net;
using PELNERO.Client.BusinessLogic.CentralServer;
using PELNERO.Common.Exceptions;
using ApplicationUserContactTableAdapters = PELNERO.Client.BusinessLogic.ApplicationUserContactTableAdapters;

namespace PELNERO.Client.Controllers
{
	class GeneralOptionsController : PELNERO.Client.Controllers.BaseController, IDataAccessLayerController
	{
		/// <summary>
		/// Must be assigned through DataSetInstance before LoadInstance or Save is called, since
		/// both dereference it directly.
		/// </summary>
		ApplicationUserContact _generalDataSetInstance;
		public ApplicationUserContact DataSetInstance
		{
			get
			{
				return _generalDataSetInstance;
			}
			set
			{
				_generalDataSetInstance = value;
			}
		}

		/// <summary>
		/// propId is not read; the row is selected by ApplicationIdentity's user and context.
		/// Clearing first keeps rows from an earlier load from mixing with the merged result.
		/// </summary>
		public void LoadInstance(params Guid[] propId)
		{
			int? error = null;
			string errorDesc = null;

			this._generalDataSetInstance.Clear();
			using (ApplicationUserContactTableAdapters.ApplicationUserContactTableAdapter
				adpt = new PELNERO.Client.BusinessLogic.ApplicationUserContactTableAdapters.ApplicationUserContactTableAdapter())
			{
				ApplicationUserContact.ApplicationUserContactDataTable retvTable 
					= adpt.GetData(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref error, ref errorDesc);
				this._generalDataSetInstance.Merge(retvTable);
			}

			// The error values filled in by the adapter are handed to the exception handler only
			// after the adapter is disposed.
			ExceptionHandler.Instance.ProcessBusinessException(error, errorDesc);
		}

		/// <summary>
		/// propId is not read. Only the first row of the table is saved, and nothing happens when
		/// offline or when the table is empty.
		/// </summary>
		public void Save(params Guid[] propId)
		{
			// If no instance loaded then do not save. For example OfflineMode.
			if (!ControllerFactory.Controller<ApplicationController>.Instance.IsOnline()) return;
			if (this._generalDataSetInstance._ApplicationUserContact.Count == 0) return;

			ApplicationUserContact.ApplicationUserContactRow newRow = this._generalDataSetInstance._ApplicationUserContact[0];
			// EndEdit commits any pending edit on the row so that HasChanges below can see it.
			newRow.EndEdit();

			// Save changes only if there are changes.
			if (!_generalDataSetInstance.HasChanges()) return;

			// Version and ID are copied into locals because the update and the service call take
			// them by ref.
			Guid? version = newRow.version;
			Guid? applicationUserContactID = newRow.ApplicationUserContactID;
			int? error = null;
			string errorDesc = null;

			using (PELNERO.Common.DAL.QueriesTableAdapterTransactionManager
				<ApplicationUserContactTableAdapters.TransactionalApplicationUserContactTableAdapter>
				manager = new PELNERO.Common.DAL.QueriesTableAdapterTransactionManager<PELNERO.Client.BusinessLogic.ApplicationUserContactTableAdapters.TransactionalApplicationUserContactTableAdapter>())
			{
				// The local update and the service call share this transaction, so a failure in
				// the service call also undoes the local update.
				manager.BeginTransaction(System.Data.IsolationLevel.ReadUncommitted);
				try
				{
					UpdateOptions(manager.QueriesTableAdapter, applicationUserContactID, ref errorDesc, ref error, newRow, version);
					ExceptionHandler.Instance.ProcessBusinessException(error, errorDesc);

					// Update on the central server.
					AccountServiceController accountServCtrl = new AccountServiceController();
					
					accountServCtrl.UpdateApplicationUserContactByContextID(
						PELNERO.Client.BusinessLogic.ApplicationIdentity.UserID,
						ApplicationIdentity.ContextID,
                        newRow.NewStoreName,
						null, //User login id - not used
						newRow.FirstName,
						newRow.LastName,
						newRow.CompanyName,
						newRow.IsHOAddressLine1Null() ? null : newRow.HOAddressLine1,
						newRow.IsHOAddressLine2Null() ? null : newRow.HOAddressLine2,
						newRow.IsHOAddressLine3Null() ? null : newRow.HOAddressLine3,
						newRow.IsHOCountyNull() ? null : newRow.HOCounty,
						newRow.IsHOPostCodeNull() ? null : newRow.HOPostCode,
						newRow.IsHOEnumCountryValueNull() ? null : newRow.HOEnumCountryValue,
						newRow.IsHOEmailAddressNull() ? null : newRow.HOEmailAddress,
						newRow.IsHOEnumTelephoneCountryCodeValueNull() ? null : newRow.HOEnumTelephoneCountryCodeValue,
						newRow.IsHOTelephoneNumberNull() ? null : newRow.HOTelephoneNumber,
						newRow.IsHOTelephoneExtensionNull() ? null : newRow.HOTelephoneExtension,
						newRow.IsCompanyRegistrationNumberNull() ? null : newRow.CompanyRegistrationNumber,
						newRow.IsEnumVATCodeValueNull() ? null : newRow.EnumVATCodeValue,
						newRow.IsVATRegistrationNumberNull() ? null : newRow.VATRegistrationNumber,
						newRow.IsWebsiteAddressNull() ? null : newRow.WebsiteAddress,
						ref applicationUserContactID,
						ref error,
						ref errorDesc
						);
					// Errors from the central service are handled under the logging policy, unlike
					// the local update above, which uses the default policy.
					ExceptionHandler.Instance.ProcessBusinessException(error, errorDesc,
						PELNERO.Common.Exceptions.ExceptionHandlingPolicy.PolicyIsForLogging);

					manager.CommitTransaction();
					// AcceptChanges comes only after a successful commit; after a rollback the row
					// still reports changes, so a later Save writes it again.
					_generalDataSetInstance.AcceptChanges();

					// Update the General store name
					ControllerFactory.Controller<GeneralController>.Instance.StoreName = newRow.NewStoreName;
                    ControllerFactory.Controller<GeneralController>.Instance.Update(newRow);					
				}
				catch (WebException)
				{
					// The WebException is swallowed: local work is rolled back, AcceptChanges is
					// skipped, and ApplicationController is asked to recheck the servers.
					manager.RollbackTransaction();
					ControllerFactory.Controller<ApplicationController>.Instance.RetryServersAvailability();
				}
				catch
				{
					manager.RollbackTransaction();
					throw;
				}
			}
		}

		/// <summary>
		/// Maps the row to the adapter's Update parameters, passing null for each column the row
		/// marks as DBNull. EnumVATCode, DecimalPlacesDisplayed and GridRowsDisplayed are read
		/// without a null check, so the row must hold values for them or the typed getter throws.
		/// The version, ID and error values travel by ref.
		/// </summary>
		private void UpdateOptions(ApplicationUserContactTableAdapters.ApplicationUserContactTableAdapter adapter, Guid? applicationUserContactID, ref string errorDesc, ref int? errorNo, ApplicationUserContact.ApplicationUserContactRow generalRow, Guid? version)
		{
			adapter.Update(
					ApplicationIdentity.UserID,
					ApplicationIdentity.ContextID,
					generalRow.FirstName,
					generalRow.LastName,
					generalRow.CompanyName,
					generalRow.IsHOAddressLine1Null() ? null : generalRow.HOAddressLine1,
					generalRow.IsHOAddressLine2Null() ? null : generalRow.HOAddressLine2,
					generalRow.IsHOAddressLine3Null() ? null : generalRow.HOAddressLine3,
					generalRow.IsHOCountyNull() ? null : generalRow.HOCounty,
					generalRow.IsHOPostCodeNull() ? null : generalRow.HOPostCode,
					generalRow.IsHOEnumCountryNull() ? new Guid?() : generalRow.HOEnumCountry,
					generalRow.IsHOEmailAddressNull() ? null : generalRow.HOEmailAddress,
					generalRow.IsHOEnumTelephoneCountryCodeNull() ? new Guid?() : generalRow.HOEnumTelephoneCountryCode,
					generalRow.IsHOTelephoneNumberNull() ? null : generalRow.HOTelephoneNumber,
					generalRow.IsHOTelephoneExtensionNull() ? null : generalRow.HOTelephoneExtension,
					generalRow.IsHOEnumMobileCountryCodeNull() ? new Guid?() : generalRow.HOEnumMobileCountryCode,
					generalRow.IsHOMobileNumberNull() ? null : generalRow.HOMobileNumber,
					generalRow.IsHOMobileExtensionNull() ? null : generalRow.HOMobileExtension,
					generalRow.IsHOEnumFaxCountryCodeNull() ? new Guid?() : generalRow.HOEnumFaxCountryCode,
					generalRow.IsHOFaxNumberNull() ? null : generalRow.HOFaxNumber,
					generalRow.IsHOFaxExtensionNull() ? null : generalRow.HOFaxExtension,
					generalRow.IsCompanyRegistrationNumberNull() ? null : generalRow.CompanyRegistrationNumber,
					new Guid?(generalRow.EnumVATCode),
					generalRow.IsVATPercentageNull() ? new Decimal?() : generalRow.VATPercentage,
					generalRow.DecimalPlacesDisplayed,
					generalRow.GridRowsDisplayed,
					generalRow.IsVATRegistrationNumberNull() ? null : generalRow.VATRegistrationNumber,
					generalRow.IsCompanyLogoNull() ? null : generalRow.CompanyLogo,
					generalRow.IsCompanyLogoPathNull() ? null : generalRow.CompanyLogoPath,
					generalRow.IsWebsiteAddressNull() ? null : generalRow.WebsiteAddress,
					generalRow.IsNotesNull() ? null : generalRow.Notes,
					ref version,
					ref applicationUserContactID,
					ref errorNo,
					ref errorDesc
					);
		}

		public void Delete(Guid instanceId)
		{
		}
	}
}
