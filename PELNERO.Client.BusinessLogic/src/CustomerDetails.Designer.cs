namespace PELNERO.Client.BusinessLogic {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CustomerDetails")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CustomerDetails : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CustomerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow AddCustomerRow(System.Guid CustomerID, string CustomerNumber, string FirstName, string LastName, string eBayBuyerID, string Notes, string DELFirstName, string DELLastName, string DELCompanyName, string DELAddressLine1, string DELAddressLine2, string DELAddressLine3, string DELCounty, string DELPostCode, System.Guid DELEnumCountry, string DELEnumCountryDescription, string DELEnumCountryValue, System.Guid DELEnumTelephoneCountryCode, string DELEnumTelephoneCountryCodeDescription, string DELEnumTelephoneCountryCodeValue, string DELTelephoneNumber, string DELTelephoneExtension, System.Guid DELEnumMobileCountryCode, string DELEnumMobileCountryCodeDescription, string DELEnumMobileCountryCodeValue, string DELMobileNumber, string DELMobileExtension, System.Guid DELEnumFaxCountryCode, string DELEnumFaxCountryCodeDescription, string DELEnumFaxCountryCodeValue, string DELFaxNumber, string DELFaxExtension, string DELEmailAddress, string DELWebsiteAddress, string INVFirstName, string INVLastName, string INVCompanyName, string INVAddressLine1, string INVAddressLine2, string INVAddressLine3, string INVCounty, string INVPostCode, System.Guid INVEnumCountry, string INVEnumCountryDescription, string INVEnumCountryValue, System.Guid INVEnumTelephoneCountryCode, string INVEnumTelephoneCountryCodeDescription, string INVEnumTelephoneCountryCodeValue, string INVTelephoneNumber, string INVTelephoneExtension, System.Guid INVEnumMobileCountryCode, string INVEnumMobileCountryCodeDescription, string INVEnumMobileCountryCodeValue, string INVMobileNumber, string INVMobileExtension, System.Guid INVEnumFaxCountryCode, string INVEnumFaxCountryCodeDescription, string INVEnumFaxCountryCodeValue, string INVFaxNumber, string INVFaxExtension, string INVEmailAddress, string INVWebsiteAddress, System.Guid version, System.Guid CreatedBy, System.DateTime CreatedDate, System.Guid LastUpdatedBy, System.DateTime LastUpdatedDate, System.Guid EnumRecordOwner, string RecordInformation) {
                CustomerRow rowCustomerRow = ((CustomerRow)(this.NewRow()));
                rowCustomerRow.ItemArray = new object[] {
                        CustomerID,
                        CustomerNumber,
                        FirstName,
                        LastName,
                        eBayBuyerID,
                        Notes,
                        DELFirstName,
                        DELLastName,
                        DELCompanyName,
                        DELAddressLine1,
                        DELAddressLine2,
                        DELAddressLine3,
                        DELCounty,
                        DELPostCode,
                        DELEnumCountry,
                        DELEnumCountryDescription,
                        DELEnumCountryValue,
                        DELEnumTelephoneCountryCode,
                        DELEnumTelephoneCountryCodeDescription,
                        DELEnumTelephoneCountryCodeValue,
                        DELTelephoneNumber,
                        DELTelephoneExtension,
                        DELEnumMobileCountryCode,
                        DELEnumMobileCountryCodeDescription,
                        DELEnumMobileCountryCodeValue,
                        DELMobileNumber,
                        DELMobileExtension,
                        DELEnumFaxCountryCode,
                        DELEnumFaxCountryCodeDescription,
                        DELEnumFaxCountryCodeValue,
                        DELFaxNumber,
                        DELFaxExtension,
                        DELEmailAddress,
                        DELWebsiteAddress,
                        INVFirstName,
                        INVLastName,
                        INVCompanyName,
                        INVAddressLine1,
                        INVAddressLine2,
                        INVAddressLine3,
                        INVCounty,
                        INVPostCode,
                        INVEnumCountry,
                        INVEnumCountryDescription,
                        INVEnumCountryValue,
                        INVEnumTelephoneCountryCode,
                        INVEnumTelephoneCountryCodeDescription,
                        INVEnumTelephoneCountryCodeValue,
                        INVTelephoneNumber,
                        INVTelephoneExtension,
                        INVEnumMobileCountryCode,
                        INVEnumMobileCountryCodeDescription,
                        INVEnumMobileCountryCodeValue,
                        INVMobileNumber,
                        INVMobileExtension,
                        INVEnumFaxCountryCode,
                        INVEnumFaxCountryCodeDescription,
                        INVEnumFaxCountryCodeValue,
                        INVFaxNumber,
                        INVFaxExtension,
                        INVEmailAddress,
                        INVWebsiteAddress,
                        version,
                        CreatedBy,
                        CreatedDate,
                        LastUpdatedBy,
                        LastUpdatedDate,
                        EnumRecordOwner,
                        RecordInformation};
                this.Rows.Add(rowCustomerRow);
                return rowCustomerRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow FindByCustomerID(System.Guid CustomerID) {
                return ((CustomerRow)(this.Rows.Find(new object[] {
                            CustomerID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerDataTable cln = ((CustomerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columneBayBuyerID = base.Columns["eBayBuyerID"];
                this.columnNotes = base.Columns["Notes"];
                this.columnDELFirstName = base.Columns["DELFirstName"];
                this.columnDELLastName = base.Columns["DELLastName"];
                this.columnDELCompanyName = base.Columns["DELCompanyName"];
                this.columnDELAddressLine1 = base.Columns["DELAddressLine1"];
                this.columnDELAddressLine2 = base.Columns["DELAddressLine2"];
                this.columnDELAddressLine3 = base.Columns["DELAddressLine3"];
                this.columnDELCounty = base.Columns["DELCounty"];
                this.columnDELPostCode = base.Columns["DELPostCode"];
                this.columnDELEnumCountry = base.Columns["DELEnumCountry"];
                this.columnDELEnumCountryDescription = base.Columns["DELEnumCountryDescription"];
                this.columnDELEnumCountryValue = base.Columns["DELEnumCountryValue"];
                this.columnDELEnumTelephoneCountryCode = base.Columns["DELEnumTelephoneCountryCode"];
                this.columnDELEnumTelephoneCountryCodeDescription = base.Columns["DELEnumTelephoneCountryCodeDescription"];
                this.columnDELEnumTelephoneCountryCodeValue = base.Columns["DELEnumTelephoneCountryCodeValue"];
                this.columnDELTelephoneNumber = base.Columns["DELTelephoneNumber"];
                this.columnDELTelephoneExtension = base.Columns["DELTelephoneExtension"];
                this.columnDELEnumMobileCountryCode = base.Columns["DELEnumMobileCountryCode"];
                this.columnDELEnumMobileCountryCodeDescription = base.Columns["DELEnumMobileCountryCodeDescription"];
                this.columnDELEnumMobileCountryCodeValue = base.Columns["DELEnumMobileCountryCodeValue"];
                this.columnDELMobileNumber = base.Columns["DELMobileNumber"];
                this.columnDELMobileExtension = base.Columns["DELMobileExtension"];
                this.columnDELEnumFaxCountryCode = base.Columns["DELEnumFaxCountryCode"];
                this.columnDELEnumFaxCountryCodeDescription = base.Columns["DELEnumFaxCountryCodeDescription"];
                this.columnDELEnumFaxCountryCodeValue = base.Columns["DELEnumFaxCountryCodeValue"];
                this.columnDELFaxNumber = base.Columns["DELFaxNumber"];
                this.columnDELFaxExtension = base.Columns["DELFaxExtension"];
                this.columnDELEmailAddress = base.Columns["DELEmailAddress"];
                this.columnDELWebsiteAddress = base.Columns["DELWebsiteAddress"];
                this.columnINVFirstName = base.Columns["INVFirstName"];
                this.columnINVLastName = base.Columns["INVLastName"];
                this.columnINVCompanyName = base.Columns["INVCompanyName"];
                this.columnINVAddressLine1 = base.Columns["INVAddressLine1"];
                this.columnINVAddressLine2 = base.Columns["INVAddressLine2"];
                this.columnINVAddressLine3 = base.Columns["INVAddressLine3"];
                this.columnINVCounty = base.Columns["INVCounty"];
                this.columnINVPostCode = base.Columns["INVPostCode"];
                this.columnINVEnumCountry = base.Columns["INVEnumCountry"];
                this.columnINVEnumCountryDescription = base.Columns["INVEnumCountryDescription"];
                this.columnINVEnumCountryValue = base.Columns["INVEnumCountryValue"];
                this.columnINVEnumTelephoneCountryCode = base.Columns["INVEnumTelephoneCountryCode"];
                this.columnINVEnumTelephoneCountryCodeDescription = base.Columns["INVEnumTelephoneCountryCodeDescription"];
                this.columnINVEnumTelephoneCountryCodeValue = base.Columns["INVEnumTelephoneCountryCodeValue"];
                this.columnINVTelephoneNumber = base.Columns["INVTelephoneNumber"];
                this.columnINVTelephoneExtension = base.Columns["INVTelephoneExtension"];
                this.columnINVEnumMobileCountryCode = base.Columns["INVEnumMobileCountryCode"];
                this.columnINVEnumMobileCountryCodeDescription = base.Columns["INVEnumMobileCountryCodeDescription"];
                this.columnINVEnumMobileCountryCodeValue = base.Columns["INVEnumMobileCountryCodeValue"];
                this.columnINVMobileNumber = base.Columns["INVMobileNumber"];
                this.columnINVMobileExtension = base.Columns["INVMobileExtension"];
                this.columnINVEnumFaxCountryCode = base.Columns["INVEnumFaxCountryCode"];
                this.columnINVEnumFaxCountryCodeDescription = base.Columns["INVEnumFaxCountryCodeDescription"];
                this.columnINVEnumFaxCountryCodeValue = base.Columns["INVEnumFaxCountryCodeValue"];
                this.columnINVFaxNumber = base.Columns["INVFaxNumber"];
                this.columnINVFaxExtension = base.Columns["INVFaxExtension"];
                this.columnINVEmailAddress = base.Columns["INVEmailAddress"];
                this.columnINVWebsiteAddress = base.Columns["INVWebsiteAddress"];
                this.columnversion = base.Columns["version"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnLastUpdatedBy = base.Columns["LastUpdatedBy"];
                this.columnLastUpdatedDate = base.Columns["LastUpdatedDate"];
                this.columnEnumRecordOwner = base.Columns["EnumRecordOwner"];
                this.columnRecordInformation = base.Columns["RecordInformation"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnCustomerNumber = new global::System.Data.DataColumn("CustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columneBayBuyerID = new global::System.Data.DataColumn("eBayBuyerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneBayBuyerID);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnDELFirstName = new global::System.Data.DataColumn("DELFirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELFirstName);
                this.columnDELLastName = new global::System.Data.DataColumn("DELLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELLastName);
                this.columnDELCompanyName = new global::System.Data.DataColumn("DELCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELCompanyName);
                this.columnDELAddressLine1 = new global::System.Data.DataColumn("DELAddressLine1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELAddressLine1);
                this.columnDELAddressLine2 = new global::System.Data.DataColumn("DELAddressLine2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELAddressLine2);
                this.columnDELAddressLine3 = new global::System.Data.DataColumn("DELAddressLine3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELAddressLine3);
                this.columnDELCounty = new global::System.Data.DataColumn("DELCounty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELCounty);
                this.columnDELPostCode = new global::System.Data.DataColumn("DELPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELPostCode);
                this.columnDELEnumCountry = new global::System.Data.DataColumn("DELEnumCountry", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEnumCountry);
                this.columnDELEnumCountryDescription = new global::System.Data.DataColumn("DELEnumCountryDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEnumCountryDescription);
                this.columnDELEnumCountryValue = new global::System.Data.DataColumn("DELEnumCountryValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEnumCountryValue);
                this.columnDELEnumTelephoneCountryCode = new global::System.Data.DataColumn("DELEnumTelephoneCountryCode", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEnumTelephoneCountryCode);
                this.columnDELEnumTelephoneCountryCodeDescription = new global::System.Data.DataColumn("DELEnumTelephoneCountryCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEnumTelephoneCountryCodeDescription);
                this.columnDELEnumTelephoneCountryCodeValue = new global::System.Data.DataColumn("DELEnumTelephoneCountryCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEnumTelephoneCountryCodeValue);
                this.columnDELTelephoneNumber = new global::System.Data.DataColumn("DELTelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELTelephoneNumber);
                this.columnDELTelephoneExtension = new global::System.Data.DataColumn("DELTelephoneExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELTelephoneExtension);
                this.columnDELEnumMobileCountryCode = new global::System.Data.DataColumn("DELEnumMobileCountryCode", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEnumMobileCountryCode);
                this.columnDELEnumMobileCountryCodeDescription = new global::System.Data.DataColumn("DELEnumMobileCountryCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEnumMobileCountryCodeDescription);
                this.columnDELEnumMobileCountryCodeValue = new global::System.Data.DataColumn("DELEnumMobileCountryCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEnumMobileCountryCodeValue);
                this.columnDELMobileNumber = new global::System.Data.DataColumn("DELMobileNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELMobileNumber);
                this.columnDELMobileExtension = new global::System.Data.DataColumn("DELMobileExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELMobileExtension);
                this.columnDELEnumFaxCountryCode = new global::System.Data.DataColumn("DELEnumFaxCountryCode", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEnumFaxCountryCode);
                this.columnDELEnumFaxCountryCodeDescription = new global::System.Data.DataColumn("DELEnumFaxCountryCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEnumFaxCountryCodeDescription);
                this.columnDELEnumFaxCountryCodeValue = new global::System.Data.DataColumn("DELEnumFaxCountryCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEnumFaxCountryCodeValue);
                this.columnDELFaxNumber = new global::System.Data.DataColumn("DELFaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELFaxNumber);
                this.columnDELFaxExtension = new global::System.Data.DataColumn("DELFaxExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELFaxExtension);
                this.columnDELEmailAddress = new global::System.Data.DataColumn("DELEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELEmailAddress);
                this.columnDELWebsiteAddress = new global::System.Data.DataColumn("DELWebsiteAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELWebsiteAddress);
                this.columnINVFirstName = new global::System.Data.DataColumn("INVFirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVFirstName);
                this.columnINVLastName = new global::System.Data.DataColumn("INVLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVLastName);
                this.columnINVCompanyName = new global::System.Data.DataColumn("INVCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCompanyName);
                this.columnINVAddressLine1 = new global::System.Data.DataColumn("INVAddressLine1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVAddressLine1);
                this.columnINVAddressLine2 = new global::System.Data.DataColumn("INVAddressLine2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVAddressLine2);
                this.columnINVAddressLine3 = new global::System.Data.DataColumn("INVAddressLine3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVAddressLine3);
                this.columnINVCounty = new global::System.Data.DataColumn("INVCounty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVCounty);
                this.columnINVPostCode = new global::System.Data.DataColumn("INVPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVPostCode);
                this.columnINVEnumCountry = new global::System.Data.DataColumn("INVEnumCountry", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVEnumCountry);
                this.columnINVEnumCountryDescription = new global::System.Data.DataColumn("INVEnumCountryDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVEnumCountryDescription);
                this.columnINVEnumCountryValue = new global::System.Data.DataColumn("INVEnumCountryValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVEnumCountryValue);
                this.columnINVEnumTelephoneCountryCode = new global::System.Data.DataColumn("INVEnumTelephoneCountryCode", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVEnumTelephoneCountryCode);
                this.columnINVEnumTelephoneCountryCodeDescription = new global::System.Data.DataColumn("INVEnumTelephoneCountryCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVEnumTelephoneCountryCodeDescription);
                this.columnINVEnumTelephoneCountryCodeValue = new global::System.Data.DataColumn("INVEnumTelephoneCountryCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVEnumTelephoneCountryCodeValue);
                this.columnINVTelephoneNumber = new global::System.Data.DataColumn("INVTelephoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVTelephoneNumber);
                this.columnINVTelephoneExtension = new global::System.Data.DataColumn("INVTelephoneExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVTelephoneExtension);
                this.columnINVEnumMobileCountryCode = new global::System.Data.DataColumn("INVEnumMobileCountryCode", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVEnumMobileCountryCode);
                this.columnINVEnumMobileCountryCodeDescription = new global::System.Data.DataColumn("INVEnumMobileCountryCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVEnumMobileCountryCodeDescription);
                this.columnINVEnumMobileCountryCodeValue = new global::System.Data.DataColumn("INVEnumMobileCountryCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVEnumMobileCountryCodeValue);
                this.columnINVMobileNumber = new global::System.Data.DataColumn("INVMobileNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVMobileNumber);
                this.columnINVMobileExtension = new global::System.Data.DataColumn("INVMobileExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVMobileExtension);
                this.columnINVEnumFaxCountryCode = new global::System.Data.DataColumn("INVEnumFaxCountryCode", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVEnumFaxCountryCode);
                this.columnINVEnumFaxCountryCodeDescription = new global::System.Data.DataColumn("INVEnumFaxCountryCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVEnumFaxCountryCodeDescription);
                this.columnINVEnumFaxCountryCodeValue = new global::System.Data.DataColumn("INVEnumFaxCountryCodeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVEnumFaxCountryCodeValue);
                this.columnINVFaxNumber = new global::System.Data.DataColumn("INVFaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVFaxNumber);
                this.columnINVFaxExtension = new global::System.Data.DataColumn("INVFaxExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVFaxExtension);
                this.columnINVEmailAddress = new global::System.Data.DataColumn("INVEmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVEmailAddress);
                this.columnINVWebsiteAddress = new global::System.Data.DataColumn("INVWebsiteAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVWebsiteAddress);
                this.columnversion = new global::System.Data.DataColumn("version", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversion);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnLastUpdatedBy = new global::System.Data.DataColumn("LastUpdatedBy", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedBy);
                this.columnLastUpdatedDate = new global::System.Data.DataColumn("LastUpdatedDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdatedDate);
                this.columnEnumRecordOwner = new global::System.Data.DataColumn("EnumRecordOwner", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnumRecordOwner);
                this.columnRecordInformation = new global::System.Data.DataColumn("RecordInformation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordInformation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCustomerID}, true));
                this.columnCustomerID.AllowDBNull = false;
                this.columnCustomerID.Unique = true;
                this.columnCustomerNumber.AllowDBNull = false;
                this.columnCustomerNumber.MaxLength = 25;
                this.columnFirstName.MaxLength = 50;
                this.columnLastName.MaxLength = 50;
                this.columneBayBuyerID.MaxLength = 50;
                this.columnNotes.MaxLength = 1000;
                this.columnDELFirstName.MaxLength = 50;
                this.columnDELLastName.MaxLength = 50;
                this.columnDELCompanyName.MaxLength = 50;
                this.columnDELAddressLine1.MaxLength = 100;
                this.columnDELAddressLine2.MaxLength = 100;
                this.columnDELAddressLine3.MaxLength = 100;
                this.columnDELCounty.MaxLength = 100;
                this.columnDELPostCode.MaxLength = 25;
                this.columnDELEnumCountryDescription.ReadOnly = true;
                this.columnDELEnumCountryDescription.MaxLength = 100;
                this.columnDELEnumCountryValue.ReadOnly = true;
                this.columnDELEnumCountryValue.MaxLength = 100;
                this.columnDELEnumTelephoneCountryCodeDescription.ReadOnly = true;
                this.columnDELEnumTelephoneCountryCodeDescription.MaxLength = 100;
                this.columnDELEnumTelephoneCountryCodeValue.ReadOnly = true;
                this.columnDELEnumTelephoneCountryCodeValue.MaxLength = 100;
                this.columnDELTelephoneNumber.MaxLength = 25;
                this.columnDELTelephoneExtension.MaxLength = 10;
                this.columnDELEnumMobileCountryCodeDescription.ReadOnly = true;
                this.columnDELEnumMobileCountryCodeDescription.MaxLength = 100;
                this.columnDELEnumMobileCountryCodeValue.ReadOnly = true;
                this.columnDELEnumMobileCountryCodeValue.MaxLength = 100;
                this.columnDELMobileNumber.MaxLength = 25;
                this.columnDELMobileExtension.MaxLength = 10;
                this.columnDELEnumFaxCountryCodeDescription.ReadOnly = true;
                this.columnDELEnumFaxCountryCodeDescription.MaxLength = 100;
                this.columnDELEnumFaxCountryCodeValue.ReadOnly = true;
                this.columnDELEnumFaxCountryCodeValue.MaxLength = 100;
                this.columnDELFaxNumber.MaxLength = 25;
                this.columnDELFaxExtension.MaxLength = 10;
                this.columnDELEmailAddress.MaxLength = 50;
                this.columnDELWebsiteAddress.MaxLength = 75;
                this.columnINVFirstName.MaxLength = 50;
                this.columnINVLastName.MaxLength = 50;
                this.columnINVCompanyName.MaxLength = 50;
                this.columnINVAddressLine1.MaxLength = 100;
                this.columnINVAddressLine2.MaxLength = 100;
                this.columnINVAddressLine3.MaxLength = 100;
                this.columnINVCounty.MaxLength = 100;
                this.columnINVPostCode.MaxLength = 25;
                this.columnINVEnumCountryDescription.ReadOnly = true;
                this.columnINVEnumCountryDescription.MaxLength = 100;
                this.columnINVEnumCountryValue.ReadOnly = true;
                this.columnINVEnumCountryValue.MaxLength = 100;
                this.columnINVEnumTelephoneCountryCodeDescription.ReadOnly = true;
                this.columnINVEnumTelephoneCountryCodeDescription.MaxLength = 100;
                this.columnINVEnumTelephoneCountryCodeValue.ReadOnly = true;
                this.columnINVEnumTelephoneCountryCodeValue.MaxLength = 100;
                this.columnINVTelephoneNumber.MaxLength = 25;
                this.columnINVTelephoneExtension.MaxLength = 10;
                this.columnINVEnumMobileCountryCodeDescription.ReadOnly = true;
                this.columnINVEnumMobileCountryCodeDescription.MaxLength = 100;
                this.columnINVEnumMobileCountryCodeValue.ReadOnly = true;
                this.columnINVEnumMobileCountryCodeValue.MaxLength = 100;
                this.columnINVMobileNumber.MaxLength = 25;
                this.columnINVMobileExtension.MaxLength = 10;
                this.columnINVEnumFaxCountryCodeDescription.ReadOnly = true;
                this.columnINVEnumFaxCountryCodeDescription.MaxLength = 100;
                this.columnINVEnumFaxCountryCodeValue.ReadOnly = true;
                this.columnINVEnumFaxCountryCodeValue.MaxLength = 100;
                this.columnINVFaxNumber.MaxLength = 25;
                this.columnINVFaxExtension.MaxLength = 10;
                this.columnINVEmailAddress.MaxLength = 50;
                this.columnINVWebsiteAddress.MaxLength = 75;
                this.columnversion.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedDate.AllowDBNull = false;
                this.columnLastUpdatedBy.AllowDBNull = false;
                this.columnLastUpdatedDate.AllowDBNull = false;
                this.columnEnumRecordOwner.AllowDBNull = false;
                this.columnRecordInformation.ReadOnly = true;
                this.columnRecordInformation.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow NewCustomerRow() {
                return ((CustomerRow)(this.NewRow()));
            }
        }
    }
}
#pragma warning restore 1591
