namespace PELNERO.Client.BusinessLogic {
    using System;
    using PELNERO.Common.Exceptions;
    
    
    public partial class CustomerDetails {
        private CustomerDetailsTableAdapters.CustomerTableAdapter customerTableAdapter = new PELNERO.Client.BusinessLogic.CustomerDetailsTableAdapters.CustomerTableAdapter();
        private CustomerDetailsTableAdapters.QueriesTableAdapter queriesTableAdapter = new PELNERO.Client.BusinessLogic.CustomerDetailsTableAdapters.QueriesTableAdapter();

        public void LoadCustomerDetails(Guid instanceId) {
            Guid? customerId = instanceId;
            int? r = null;
            string spMessage = null;
            customerTableAdapter.Fill(Customer, ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref customerId, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
        }

        public void CreateCustomerDetails() {
            Guid? customerId = null;
            int? r = null;
            string spMessage = null;
            customerTableAdapter.Fill(Customer, ApplicationIdentity.UserID, ApplicationIdentity.ContextID, ref customerId, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
        }

        public bool SaveChanges() {
            int? r = null;
            string spMessage = null;

            if (!this.HasChanges() || Customer.Count == 0)
                return false;

            CustomerRow row = Customer[0];
            Guid? version = row.version;
            this.queriesTableAdapter.UpdateCustomerDetailsByID(ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    row.CustomerID,
                    row.CustomerNumber,
                    row.IsFirstNameNull() ? null : row.FirstName,
                    row.IsLastNameNull() ? null : row.LastName,
                    row.IseBayBuyerIDNull() ? null : row.eBayBuyerID,
                    row.IsNotesNull() ? null : row.Notes,
                    row.IsDELFirstNameNull() ? null : row.DELFirstName,
                    row.IsDELLastNameNull() ? null : row.DELLastName,
                    row.IsDELCompanyNameNull() ? null : row.DELCompanyName,
                    row.IsDELCountyNull() ? null : row.DELCounty,
                    row.IsDELPostCodeNull() ? null : row.DELPostCode,
                    row.IsDELTelephoneNumberNull() ? null : row.DELTelephoneNumber,
                    row.IsDELEmailAddressNull() ? null : row.DELEmailAddress,
                    row.IsINVFirstNameNull() ? null : row.INVFirstName,
                    row.IsINVLastNameNull() ? null : row.INVLastName,
                    row.IsINVCompanyNameNull() ? null : row.INVCompanyName,
                    row.IsINVCountyNull() ? null : row.INVCounty,
                    row.IsINVPostCodeNull() ? null : row.INVPostCode,
                    row.IsINVTelephoneNumberNull() ? null : row.INVTelephoneNumber,
                    row.IsINVEmailAddressNull() ? null : row.INVEmailAddress,
                    row.IsDELAddressLine1Null() ? null : row.DELAddressLine1,
                    row.IsDELAddressLine2Null() ? null : row.DELAddressLine2,
                    row.IsDELAddressLine3Null() ? null : row.DELAddressLine3,
                    row.IsDELEnumCountryNull() ? (Guid?)null : row.DELEnumCountry,
                    row.IsINVAddressLine1Null() ? null : row.INVAddressLine1,
                    row.IsINVAddressLine2Null() ? null : row.INVAddressLine2,
                    row.IsINVAddressLine3Null() ? null : row.INVAddressLine3,
                    row.IsINVEnumCountryNull() ? (Guid?)null : row.INVEnumCountry,
                    row.EnumRecordOwner,
                    ref version,
                    ref r,
                    ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);
            if (r != null && r != 0)
                return false;
            row.version = version.Value;
            AcceptChanges();
            return true;
        }

        public bool DeleteCustomer(Guid customerId) {
            int? r = null;
            string spMessage = null;
            this.queriesTableAdapter.DeleteCustomerByID(ApplicationIdentity.UserID, ApplicationIdentity.ContextID, customerId, ref r, ref spMessage);
            ExceptionHandler.Instance.ProcessBusinessException(r, spMessage, ExceptionHandlingPolicy.NotifyUserOfAllExceptions);

            return r == 0;
        }

    }
}
