namespace PELNERO.Client.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PELNERO.Client.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap _1 {
            get {
                object obj = ResourceManager.GetObject("_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _108 {
            get {
                object obj = ResourceManager.GetObject("_108", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _18_debug {
            get {
                object obj = ResourceManager.GetObject("_18_debug", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _2 {
            get {
                object obj = ResourceManager.GetObject("_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _3 {
            get {
                object obj = ResourceManager.GetObject("_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _3rd16 {
            get {
                object obj = ResourceManager.GetObject("_3rd16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _3rdinverse16 {
            get {
                object obj = ResourceManager.GetObject("_3rdinverse16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _4 {
            get {
                object obj = ResourceManager.GetObject("_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _5 {
            get {
                object obj = ResourceManager.GetObject("_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap about16 {
            get {
                object obj = ResourceManager.GetObject("about16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap about24 {
            get {
                object obj = ResourceManager.GetObject("about24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Add_Customer24 {
            get {
                object obj = ResourceManager.GetObject("Add_Customer24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Add_Order_box24 {
            get {
                object obj = ResourceManager.GetObject("Add_Order_box24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Add_Order24 {
            get {
                object obj = ResourceManager.GetObject("Add_Order24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap addcompanylogo24 {
            get {
                object obj = ResourceManager.GetObject("addcompanylogo24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap additional_charges16 {
            get {
                object obj = ResourceManager.GetObject("additional_charges16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap archiv_order16 {
            get {
                object obj = ResourceManager.GetObject("archiv_order16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap archiv_order24 {
            get {
                object obj = ResourceManager.GetObject("archiv_order24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Archived16 {
            get {
                object obj = ResourceManager.GetObject("Archived16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Archived24 {
            get {
                object obj = ResourceManager.GetObject("Archived24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap arrline {
            get {
                object obj = ResourceManager.GetObject("arrline", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap arrow {
            get {
                object obj = ResourceManager.GetObject("arrow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap automaticdownload24 {
            get {
                object obj = ResourceManager.GetObject("automaticdownload24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap awaiting_confirmation24 {
            get {
                object obj = ResourceManager.GetObject("awaiting_confirmation24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap awaiting_invoice_creation24 {
            get {
                object obj = ResourceManager.GetObject("awaiting_invoice_creation24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Awaiting_Packaging_choosen16 {
            get {
                object obj = ResourceManager.GetObject("Awaiting_Packaging_choosen16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap awaiting_postage24 {
            get {
                object obj = ResourceManager.GetObject("awaiting_postage24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Back {
            get {
                object obj = ResourceManager.GetObject("Back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap back162 {
            get {
                object obj = ResourceManager.GetObject("back162", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap backup16 {
            get {
                object obj = ResourceManager.GetObject("backup16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap backup24 {
            get {
                object obj = ResourceManager.GetObject("backup24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btnGreen {
            get {
                object obj = ResourceManager.GetObject("btnGreen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap btnOrange {
            get {
                object obj = ResourceManager.GetObject("btnOrange", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Cancel_button {
            get {
                object obj = ResourceManager.GetObject("Cancel_button", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Change_Status_16 {
            get {
                object obj = ResourceManager.GetObject("Change_Status_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Change_Status_24 {
            get {
                object obj = ResourceManager.GetObject("Change_Status_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap close {
            get {
                object obj = ResourceManager.GetObject("close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap contact01details24 {
            get {
                object obj = ResourceManager.GetObject("contact01details24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap contactdetails24 {
            get {
                object obj = ResourceManager.GetObject("contactdetails24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap contents_index16 {
            get {
                object obj = ResourceManager.GetObject("contents_index16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap contents_index24 {
            get {
                object obj = ResourceManager.GetObject("contents_index24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Copy_Address_from_Delivery {
            get {
                object obj = ResourceManager.GetObject("Copy_Address_from_Delivery", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Copy_Address_from_Invoice {
            get {
                object obj = ResourceManager.GetObject("Copy_Address_from_Invoice", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Create_Invoice24 {
            get {
                object obj = ResourceManager.GetObject("Create_Invoice24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap customer_details24 {
            get {
                object obj = ResourceManager.GetObject("customer_details24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap customersetup24 {
            get {
                object obj = ResourceManager.GetObject("customersetup24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cv_submit {
            get {
                object obj = ResourceManager.GetObject("cv_submit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap date {
            get {
                object obj = ResourceManager.GetObject("date", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Delete_Customer24 {
            get {
                object obj = ResourceManager.GetObject("Delete_Customer24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Delete_Invoice_16 {
            get {
                object obj = ResourceManager.GetObject("Delete_Invoice_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Delete_Invoice_24 {
            get {
                object obj = ResourceManager.GetObject("Delete_Invoice_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Delete_Order_box24 {
            get {
                object obj = ResourceManager.GetObject("Delete_Order_box24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Delete_Order24 {
            get {
                object obj = ResourceManager.GetObject("Delete_Order24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Delivery_note16 {
            get {
                object obj = ResourceManager.GetObject("Delivery_note16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Delivery_note24 {
            get {
                object obj = ResourceManager.GetObject("Delivery_note24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap deliverynotecustomise24 {
            get {
                object obj = ResourceManager.GetObject("deliverynotecustomise24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap display01config24 {
            get {
                object obj = ResourceManager.GetObject("display01config24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap displayconfig24 {
            get {
                object obj = ResourceManager.GetObject("displayconfig24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap download_16 {
            get {
                object obj = ResourceManager.GetObject("download_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap download_24 {
            get {
                object obj = ResourceManager.GetObject("download_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap download60 {
            get {
                object obj = ResourceManager.GetObject("download60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ebay_feedback16 {
            get {
                object obj = ResourceManager.GetObject("ebay_feedback16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ebay_feedback24 {
            get {
                object obj = ResourceManager.GetObject("ebay_feedback24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ebay_setup {
            get {
                object obj = ResourceManager.GetObject("ebay_setup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ebay_setup_16 {
            get {
                object obj = ResourceManager.GetObject("ebay_setup_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ebay_setup_24 {
            get {
                object obj = ResourceManager.GetObject("ebay_setup_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ebay_snyncronisation {
            get {
                object obj = ResourceManager.GetObject("ebay_snyncronisation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ebayconfiguration24 {
            get {
                object obj = ResourceManager.GetObject("ebayconfiguration24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ebaygconfiguration24 {
            get {
                object obj = ResourceManager.GetObject("ebaygconfiguration24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap eBaylogo {
            get {
                object obj = ResourceManager.GetObject("eBaylogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ebayoconfiguration24 {
            get {
                object obj = ResourceManager.GetObject("ebayoconfiguration24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap edit_Order_Details24 {
            get {
                object obj = ResourceManager.GetObject("edit_Order_Details24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap edit16 {
            get {
                object obj = ResourceManager.GetObject("edit16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap exit16 {
            get {
                object obj = ResourceManager.GetObject("exit16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap exit24 {
            get {
                object obj = ResourceManager.GetObject("exit24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap go162 {
            get {
                object obj = ResourceManager.GetObject("go162", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap go24 {
            get {
                object obj = ResourceManager.GetObject("go24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap help16 {
            get {
                object obj = ResourceManager.GetObject("help16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap help24 {
            get {
                object obj = ResourceManager.GetObject("help24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap invoice_details16 {
            get {
                object obj = ResourceManager.GetObject("invoice_details16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap invoice_details24 {
            get {
                object obj = ResourceManager.GetObject("invoice_details24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Invoice_Setup24 {
            get {
                object obj = ResourceManager.GetObject("Invoice_Setup24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap invoice16 {
            get {
                object obj = ResourceManager.GetObject("invoice16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap invoice24 {
            get {
                object obj = ResourceManager.GetObject("invoice24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap invoice60 {
            get {
                object obj = ResourceManager.GetObject("invoice60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap invoicecustomise24 {
            get {
                object obj = ResourceManager.GetObject("invoicecustomise24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap invoicesetup24 {
            get {
                object obj = ResourceManager.GetObject("invoicesetup24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap item416 {
            get {
                object obj = ResourceManager.GetObject("item416", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Icon PELNERO {
            get {
                object obj = ResourceManager.GetObject("PELNERO", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Label_Setup24 {
            get {
                object obj = ResourceManager.GetObject("Label_Setup24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap label16 {
            get {
                object obj = ResourceManager.GetObject("label16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap label24 {
            get {
                object obj = ResourceManager.GetObject("label24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap labellogo {
            get {
                object obj = ResourceManager.GetObject("labellogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap labelscustomise24 {
            get {
                object obj = ResourceManager.GetObject("labelscustomise24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap labelWH {
            get {
                object obj = ResourceManager.GetObject("labelWH", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap labelWhite {
            get {
                object obj = ResourceManager.GetObject("labelWhite", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Large_icon_16 {
            get {
                object obj = ResourceManager.GetObject("Large_icon_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Large_icon_24 {
            get {
                object obj = ResourceManager.GetObject("Large_icon_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lastLeft {
            get {
                object obj = ResourceManager.GetObject("lastLeft", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap lastRight {
            get {
                object obj = ResourceManager.GetObject("lastRight", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap left {
            get {
                object obj = ResourceManager.GetObject("left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loading_a_logo16 {
            get {
                object obj = ResourceManager.GetObject("loading_a_logo16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap loads_invoice_details {
            get {
                object obj = ResourceManager.GetObject("loads_invoice_details", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap local16 {
            get {
                object obj = ResourceManager.GetObject("local16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap local24 {
            get {
                object obj = ResourceManager.GetObject("local24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LoginBackground {
            get {
                object obj = ResourceManager.GetObject("LoginBackground", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo {
            get {
                object obj = ResourceManager.GetObject("logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap logo1 {
            get {
                object obj = ResourceManager.GetObject("logo1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Mange_Gride16 {
            get {
                object obj = ResourceManager.GetObject("Mange_Gride16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Mange_Gride24 {
            get {
                object obj = ResourceManager.GetObject("Mange_Gride24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap manualdonwload24 {
            get {
                object obj = ResourceManager.GetObject("manualdonwload24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Menu_16 {
            get {
                object obj = ResourceManager.GetObject("Menu_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Menu_24 {
            get {
                object obj = ResourceManager.GetObject("Menu_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Menu_Restore_16 {
            get {
                object obj = ResourceManager.GetObject("Menu_Restore_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Menu_Restore_24 {
            get {
                object obj = ResourceManager.GetObject("Menu_Restore_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap missing_application_print_setup {
            get {
                object obj = ResourceManager.GetObject("missing_application_print_setup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap missing_cancel {
            get {
                object obj = ResourceManager.GetObject("missing_cancel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap missing_ok {
            get {
                object obj = ResourceManager.GetObject("missing_ok", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap missing_user_setup {
            get {
                object obj = ResourceManager.GetObject("missing_user_setup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap neutral {
            get {
                object obj = ResourceManager.GetObject("neutral", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap new_update16 {
            get {
                object obj = ResourceManager.GetObject("new_update16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap new_update24 {
            get {
                object obj = ResourceManager.GetObject("new_update24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap new_updates_icon {
            get {
                object obj = ResourceManager.GetObject("new_updates_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string NotifyItemTemplate {
            get {
                return ResourceManager.GetString("NotifyItemTemplate", resourceCulture);
            }
        }
        
        internal static string NotifyListTemplate {
            get {
                return ResourceManager.GetString("NotifyListTemplate", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap nweb24 {
            get {
                object obj = ResourceManager.GetObject("nweb24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Ok_button {
            get {
                object obj = ResourceManager.GetObject("Ok_button", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Online_Status1_16 {
            get {
                object obj = ResourceManager.GetObject("Online_Status1_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Online_Status1_24 {
            get {
                object obj = ResourceManager.GetObject("Online_Status1_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Online_Status2_16 {
            get {
                object obj = ResourceManager.GetObject("Online_Status2_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Online_Status2_24 {
            get {
                object obj = ResourceManager.GetObject("Online_Status2_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap open_web_page {
            get {
                object obj = ResourceManager.GetObject("open_web_page", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Options24 {
            get {
                object obj = ResourceManager.GetObject("Options24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap order_details24 {
            get {
                object obj = ResourceManager.GetObject("order_details24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap orders60 {
            get {
                object obj = ResourceManager.GetObject("orders60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ordersrefunded24 {
            get {
                object obj = ResourceManager.GetObject("ordersrefunded24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap orderssetup24 {
            get {
                object obj = ResourceManager.GetObject("orderssetup24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap packing_slip16 {
            get {
                object obj = ResourceManager.GetObject("packing_slip16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap packing_slip24 {
            get {
                object obj = ResourceManager.GetObject("packing_slip24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap panels16 {
            get {
                object obj = ResourceManager.GetObject("panels16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap panels24 {
            get {
                object obj = ResourceManager.GetObject("panels24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap picking_24px {
            get {
                object obj = ResourceManager.GetObject("picking_24px", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap picking16 {
            get {
                object obj = ResourceManager.GetObject("picking16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap preview_print_24 {
            get {
                object obj = ResourceManager.GetObject("preview_print_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap preview_using16 {
            get {
                object obj = ResourceManager.GetObject("preview_using16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap print_24 {
            get {
                object obj = ResourceManager.GetObject("print_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap print_using16 {
            get {
                object obj = ResourceManager.GetObject("print_using16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Qback16gif2 {
            get {
                object obj = ResourceManager.GetObject("Qback16gif2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Qgo162 {
            get {
                object obj = ResourceManager.GetObject("Qgo162", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap restore16 {
            get {
                object obj = ResourceManager.GetObject("restore16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap restore24 {
            get {
                object obj = ResourceManager.GetObject("restore24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap right {
            get {
                object obj = ResourceManager.GetObject("right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap royal_mail24 {
            get {
                object obj = ResourceManager.GetObject("royal_mail24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap royalblack24 {
            get {
                object obj = ResourceManager.GetObject("royalblack24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap royalgray24 {
            get {
                object obj = ResourceManager.GetObject("royalgray24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap royalgreen24 {
            get {
                object obj = ResourceManager.GetObject("royalgreen24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap royalorange24 {
            get {
                object obj = ResourceManager.GetObject("royalorange24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap save {
            get {
                object obj = ResourceManager.GetObject("save", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Save___Exit {
            get {
                object obj = ResourceManager.GetObject("Save___Exit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Save___Exit16 {
            get {
                object obj = ResourceManager.GetObject("Save___Exit16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Save_Layout_16 {
            get {
                object obj = ResourceManager.GetObject("Save_Layout_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Save_Layout_24 {
            get {
                object obj = ResourceManager.GetObject("Save_Layout_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap save16 {
            get {
                object obj = ResourceManager.GetObject("save16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap search24 {
            get {
                object obj = ResourceManager.GetObject("search24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Selectable_16 {
            get {
                object obj = ResourceManager.GetObject("Selectable_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Selectable_24 {
            get {
                object obj = ResourceManager.GetObject("Selectable_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Show_Archived24 {
            get {
                object obj = ResourceManager.GetObject("Show_Archived24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap standard16 {
            get {
                object obj = ResourceManager.GetObject("standard16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap standard24 {
            get {
                object obj = ResourceManager.GetObject("standard24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap suport {
            get {
                object obj = ResourceManager.GetObject("suport", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap support16 {
            get {
                object obj = ResourceManager.GetObject("support16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap support24 {
            get {
                object obj = ResourceManager.GetObject("support24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap toolbar16 {
            get {
                object obj = ResourceManager.GetObject("toolbar16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap toolbar24 {
            get {
                object obj = ResourceManager.GetObject("toolbar24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap UnArchived24 {
            get {
                object obj = ResourceManager.GetObject("UnArchived24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap undonew24 {
            get {
                object obj = ResourceManager.GetObject("undonew24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap undoneworange24 {
            get {
                object obj = ResourceManager.GetObject("undoneworange24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap update16 {
            get {
                object obj = ResourceManager.GetObject("update16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap update24 {
            get {
                object obj = ResourceManager.GetObject("update24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap vatdetails24 {
            get {
                object obj = ResourceManager.GetObject("vatdetails24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap view_customer16 {
            get {
                object obj = ResourceManager.GetObject("view_customer16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap view_customer24 {
            get {
                object obj = ResourceManager.GetObject("view_customer24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap view_Invoice_16 {
            get {
                object obj = ResourceManager.GetObject("view_Invoice_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap view_Invoice_24 {
            get {
                object obj = ResourceManager.GetObject("view_Invoice_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap View_Order_16 {
            get {
                object obj = ResourceManager.GetObject("View_Order_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap View_Order_24 {
            get {
                object obj = ResourceManager.GetObject("View_Order_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap View_Order_Details24 {
            get {
                object obj = ResourceManager.GetObject("View_Order_Details24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap w162 {
            get {
                object obj = ResourceManager.GetObject("w162", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap watting_payment24 {
            get {
                object obj = ResourceManager.GetObject("watting_payment24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap web16 {
            get {
                object obj = ResourceManager.GetObject("web16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap web24 {
            get {
                object obj = ResourceManager.GetObject("web24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
