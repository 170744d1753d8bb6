namespace Cyrorel.JobDownloader.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public partial class siteData {
        
        private System.Guid siteIDField;
        
        private System.Guid subscriberIDField;
        
        private string sitenameField;
        
        private string siteTypeField;
        
        private string urlField;
        
        private string[] siteImageURLsField;
        
        private bool isActiveField;
        
        private string analyticsField;
        
        private string analyticsHeadField;
        
        private string canonicalDomainField;
        
        private string contentShareScriptField;
        
        private string cultureField;
        
        private fileJockeyRequestInfo[] fileJockeyRequestsField;
        
        private string robotsField;
        
        private metaTagInfo seoField;
        
        private string checkoutConversionField;
        
        private siteDomainItem[] siteDomainsField;
        
        private string siteMapXMLField;
        
        private string tagLineField;
        
        private string contactBlockField;
        
        private string footerHTMLField;
        
        private System.Guid skinIDField;
        
        private siteSkinSettings skinSettingsField;
        
        private string starturlField;
        
        private string logoutURLField;
        
        private string continueShoppingURLField;
        
        private string backToCatalogURLField;
        
        private string cXMLUrlField;
        
        private string[] siteShippingOptionsField;
        
        private SiteConfig shippingconfigField;
        
        private string cartPageInstructionsField;
        
        private string checkoutPageInstructionsField;
        
        private string checkoutSuccessfulInstructionsField;
        
        private string createAccountInstructionsField;
        
        private string eDocBuilderInstructionsField;
        
        private string fileJockeyInstructionsField;
        
        private string fTPInstructionsField;
        
        private string loginInstructionsField;
        
        private string proofInstructionsField;
        
        private string fileUploadInstructionsField;
        
        private string checkoutSuccessfulMessageField;
        
        private string saveforLaterCartInstructionsField;
        
        private string taxStructureField;
        
        private string navTypeField;
        
        private string mISIDField;
        
        private newUserDefaultsInfo newUserDefaultsField;
        
        private System.Guid subscriberLocationIDField;
        
        private string billToDeptOptionField;
        
        private string purchaseOrderPromptField;
        
        private eCaptureOption capturePurchaseOrderField;
        
        private System.Guid[] checkoutFormsField;
        
        private string productQuickViewTextField;
        
        private string taxPromptField;
        
        private System.Nullable<System.Guid> shipFromLocationField;
        
        private bool listPOCodeBasedOnBillingField;
        
        private bool isEnableBudgetField;
        
        private string budgetPromptField;
        
        private bool allowSelfSignupField;
        
        private string selfSignupApprovalGroupField;
        
        private bool captureBillingAddressField;
        
        private bool captureShippingAddressField;
        
        private bool captureShipDateField;
        
        private AuthConfig_Abstract authConfigField;
        
        private bool allowOneClickApprovalField;
        
        private bool isReturnFilesInHistoryToApproversField;
        
        private System.Nullable<System.Guid> approvalPlanIDField;
        
        private string brokerNameField;
        
        private bool allowApproverEditField;
        
        private bool allowAdHocFormField;
        
        private int addressBookModeField;
        
        private System.Guid primaryLocationIDField;
        
        private string subscriberSalesUserField;
        
        private bool isLockedDownField;
        
        private bool showHomePageIfLockedField;
        
        private bool allowAnonCheckoutField;
        
        private string bossUserGroupNameField;
        
        private string anonymousCartInstructionsField;
        
        private bool overrideCultureField;
        
        private string taxIDField;
        
        private bool captureTaxIDField;
        
        private string taxIDNameField;
        
        private string taxIDMaskField;
        
        private string faviconURLField;
        
        private System.Guid billtoLocationIDField;
        
        private string printuiAuthCodeField;
        
        private bool showNewCheckoutPageField;
        
        private bool allowCustomPONumberField;
        
        private string sMTPSenderNameField;
        
        private string sMTPSenderEmailField;
        
        private bool useUniversalLoginField;
        
        private bool isReqUserNameforSelfSignupField;
        
        private bool allowGuestCheckoutField;
        
        private bool redirectToPrimaryDomainField;
        
        private bool isCartSavedForLaterEnabledField;
        
        private bool isUserImpersonateField;
        
        private string impersonateUserPasswordField;
        
        private eShoppingCartRedirect shoppingCartRedirectOptionField;
        
        private bool selectShipAddressField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid SiteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid SubscriberID {
            get {
                return this.subscriberIDField;
            }
            set {
                this.subscriberIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string sitename {
            get {
                return this.sitenameField;
            }
            set {
                this.sitenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string siteType {
            get {
                return this.siteTypeField;
            }
            set {
                this.siteTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public string[] siteImageURLs {
            get {
                return this.siteImageURLsField;
            }
            set {
                this.siteImageURLsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Analytics {
            get {
                return this.analyticsField;
            }
            set {
                this.analyticsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AnalyticsHead {
            get {
                return this.analyticsHeadField;
            }
            set {
                this.analyticsHeadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CanonicalDomain {
            get {
                return this.canonicalDomainField;
            }
            set {
                this.canonicalDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ContentShareScript {
            get {
                return this.contentShareScriptField;
            }
            set {
                this.contentShareScriptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Culture {
            get {
                return this.cultureField;
            }
            set {
                this.cultureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public fileJockeyRequestInfo[] FileJockeyRequests {
            get {
                return this.fileJockeyRequestsField;
            }
            set {
                this.fileJockeyRequestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Robots {
            get {
                return this.robotsField;
            }
            set {
                this.robotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public metaTagInfo Seo {
            get {
                return this.seoField;
            }
            set {
                this.seoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CheckoutConversion {
            get {
                return this.checkoutConversionField;
            }
            set {
                this.checkoutConversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public siteDomainItem[] SiteDomains {
            get {
                return this.siteDomainsField;
            }
            set {
                this.siteDomainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string SiteMapXML {
            get {
                return this.siteMapXMLField;
            }
            set {
                this.siteMapXMLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string TagLine {
            get {
                return this.tagLineField;
            }
            set {
                this.tagLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ContactBlock {
            get {
                return this.contactBlockField;
            }
            set {
                this.contactBlockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string FooterHTML {
            get {
                return this.footerHTMLField;
            }
            set {
                this.footerHTMLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.Guid SkinID {
            get {
                return this.skinIDField;
            }
            set {
                this.skinIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public siteSkinSettings SkinSettings {
            get {
                return this.skinSettingsField;
            }
            set {
                this.skinSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string starturl {
            get {
                return this.starturlField;
            }
            set {
                this.starturlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string LogoutURL {
            get {
                return this.logoutURLField;
            }
            set {
                this.logoutURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ContinueShoppingURL {
            get {
                return this.continueShoppingURLField;
            }
            set {
                this.continueShoppingURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string BackToCatalogURL {
            get {
                return this.backToCatalogURLField;
            }
            set {
                this.backToCatalogURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CXMLUrl {
            get {
                return this.cXMLUrlField;
            }
            set {
                this.cXMLUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public string[] SiteShippingOptions {
            get {
                return this.siteShippingOptionsField;
            }
            set {
                this.siteShippingOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public SiteConfig Shippingconfig {
            get {
                return this.shippingconfigField;
            }
            set {
                this.shippingconfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CartPageInstructions {
            get {
                return this.cartPageInstructionsField;
            }
            set {
                this.cartPageInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string CheckoutPageInstructions {
            get {
                return this.checkoutPageInstructionsField;
            }
            set {
                this.checkoutPageInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CheckoutSuccessfulInstructions {
            get {
                return this.checkoutSuccessfulInstructionsField;
            }
            set {
                this.checkoutSuccessfulInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CreateAccountInstructions {
            get {
                return this.createAccountInstructionsField;
            }
            set {
                this.createAccountInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string EDocBuilderInstructions {
            get {
                return this.eDocBuilderInstructionsField;
            }
            set {
                this.eDocBuilderInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string FileJockeyInstructions {
            get {
                return this.fileJockeyInstructionsField;
            }
            set {
                this.fileJockeyInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string FTPInstructions {
            get {
                return this.fTPInstructionsField;
            }
            set {
                this.fTPInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string LoginInstructions {
            get {
                return this.loginInstructionsField;
            }
            set {
                this.loginInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ProofInstructions {
            get {
                return this.proofInstructionsField;
            }
            set {
                this.proofInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string FileUploadInstructions {
            get {
                return this.fileUploadInstructionsField;
            }
            set {
                this.fileUploadInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string CheckoutSuccessfulMessage {
            get {
                return this.checkoutSuccessfulMessageField;
            }
            set {
                this.checkoutSuccessfulMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string SaveforLaterCartInstructions {
            get {
                return this.saveforLaterCartInstructionsField;
            }
            set {
                this.saveforLaterCartInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string TaxStructure {
            get {
                return this.taxStructureField;
            }
            set {
                this.taxStructureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string NavType {
            get {
                return this.navTypeField;
            }
            set {
                this.navTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string MISID {
            get {
                return this.mISIDField;
            }
            set {
                this.mISIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public newUserDefaultsInfo NewUserDefaults {
            get {
                return this.newUserDefaultsField;
            }
            set {
                this.newUserDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public System.Guid SubscriberLocationID {
            get {
                return this.subscriberLocationIDField;
            }
            set {
                this.subscriberLocationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string BillToDeptOption {
            get {
                return this.billToDeptOptionField;
            }
            set {
                this.billToDeptOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string PurchaseOrderPrompt {
            get {
                return this.purchaseOrderPromptField;
            }
            set {
                this.purchaseOrderPromptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public eCaptureOption CapturePurchaseOrder {
            get {
                return this.capturePurchaseOrderField;
            }
            set {
                this.capturePurchaseOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=50)]
        public System.Guid[] CheckoutForms {
            get {
                return this.checkoutFormsField;
            }
            set {
                this.checkoutFormsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string ProductQuickViewText {
            get {
                return this.productQuickViewTextField;
            }
            set {
                this.productQuickViewTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string TaxPrompt {
            get {
                return this.taxPromptField;
            }
            set {
                this.taxPromptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<System.Guid> ShipFromLocation {
            get {
                return this.shipFromLocationField;
            }
            set {
                this.shipFromLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool ListPOCodeBasedOnBilling {
            get {
                return this.listPOCodeBasedOnBillingField;
            }
            set {
                this.listPOCodeBasedOnBillingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool IsEnableBudget {
            get {
                return this.isEnableBudgetField;
            }
            set {
                this.isEnableBudgetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string BudgetPrompt {
            get {
                return this.budgetPromptField;
            }
            set {
                this.budgetPromptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool AllowSelfSignup {
            get {
                return this.allowSelfSignupField;
            }
            set {
                this.allowSelfSignupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string SelfSignupApprovalGroup {
            get {
                return this.selfSignupApprovalGroupField;
            }
            set {
                this.selfSignupApprovalGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool CaptureBillingAddress {
            get {
                return this.captureBillingAddressField;
            }
            set {
                this.captureBillingAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool CaptureShippingAddress {
            get {
                return this.captureShippingAddressField;
            }
            set {
                this.captureShippingAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public bool CaptureShipDate {
            get {
                return this.captureShipDateField;
            }
            set {
                this.captureShipDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public AuthConfig_Abstract AuthConfig {
            get {
                return this.authConfigField;
            }
            set {
                this.authConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool AllowOneClickApproval {
            get {
                return this.allowOneClickApprovalField;
            }
            set {
                this.allowOneClickApprovalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool IsReturnFilesInHistoryToApprovers {
            get {
                return this.isReturnFilesInHistoryToApproversField;
            }
            set {
                this.isReturnFilesInHistoryToApproversField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<System.Guid> ApprovalPlanID {
            get {
                return this.approvalPlanIDField;
            }
            set {
                this.approvalPlanIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string BrokerName {
            get {
                return this.brokerNameField;
            }
            set {
                this.brokerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public bool AllowApproverEdit {
            get {
                return this.allowApproverEditField;
            }
            set {
                this.allowApproverEditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public bool AllowAdHocForm {
            get {
                return this.allowAdHocFormField;
            }
            set {
                this.allowAdHocFormField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public int AddressBookMode {
            get {
                return this.addressBookModeField;
            }
            set {
                this.addressBookModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public System.Guid PrimaryLocationID {
            get {
                return this.primaryLocationIDField;
            }
            set {
                this.primaryLocationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string SubscriberSalesUser {
            get {
                return this.subscriberSalesUserField;
            }
            set {
                this.subscriberSalesUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public bool IsLockedDown {
            get {
                return this.isLockedDownField;
            }
            set {
                this.isLockedDownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public bool ShowHomePageIfLocked {
            get {
                return this.showHomePageIfLockedField;
            }
            set {
                this.showHomePageIfLockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool AllowAnonCheckout {
            get {
                return this.allowAnonCheckoutField;
            }
            set {
                this.allowAnonCheckoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string BossUserGroupName {
            get {
                return this.bossUserGroupNameField;
            }
            set {
                this.bossUserGroupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string AnonymousCartInstructions {
            get {
                return this.anonymousCartInstructionsField;
            }
            set {
                this.anonymousCartInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public bool OverrideCulture {
            get {
                return this.overrideCultureField;
            }
            set {
                this.overrideCultureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string TaxID {
            get {
                return this.taxIDField;
            }
            set {
                this.taxIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public bool CaptureTaxID {
            get {
                return this.captureTaxIDField;
            }
            set {
                this.captureTaxIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string TaxIDName {
            get {
                return this.taxIDNameField;
            }
            set {
                this.taxIDNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string TaxIDMask {
            get {
                return this.taxIDMaskField;
            }
            set {
                this.taxIDMaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string faviconURL {
            get {
                return this.faviconURLField;
            }
            set {
                this.faviconURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public System.Guid BilltoLocationID {
            get {
                return this.billtoLocationIDField;
            }
            set {
                this.billtoLocationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string PrintuiAuthCode {
            get {
                return this.printuiAuthCodeField;
            }
            set {
                this.printuiAuthCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public bool ShowNewCheckoutPage {
            get {
                return this.showNewCheckoutPageField;
            }
            set {
                this.showNewCheckoutPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public bool AllowCustomPONumber {
            get {
                return this.allowCustomPONumberField;
            }
            set {
                this.allowCustomPONumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string SMTPSenderName {
            get {
                return this.sMTPSenderNameField;
            }
            set {
                this.sMTPSenderNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string SMTPSenderEmail {
            get {
                return this.sMTPSenderEmailField;
            }
            set {
                this.sMTPSenderEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public bool UseUniversalLogin {
            get {
                return this.useUniversalLoginField;
            }
            set {
                this.useUniversalLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public bool IsReqUserNameforSelfSignup {
            get {
                return this.isReqUserNameforSelfSignupField;
            }
            set {
                this.isReqUserNameforSelfSignupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public bool AllowGuestCheckout {
            get {
                return this.allowGuestCheckoutField;
            }
            set {
                this.allowGuestCheckoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public bool RedirectToPrimaryDomain {
            get {
                return this.redirectToPrimaryDomainField;
            }
            set {
                this.redirectToPrimaryDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public bool IsCartSavedForLaterEnabled {
            get {
                return this.isCartSavedForLaterEnabledField;
            }
            set {
                this.isCartSavedForLaterEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public bool IsUserImpersonate {
            get {
                return this.isUserImpersonateField;
            }
            set {
                this.isUserImpersonateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string ImpersonateUserPassword {
            get {
                return this.impersonateUserPasswordField;
            }
            set {
                this.impersonateUserPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public eShoppingCartRedirect ShoppingCartRedirectOption {
            get {
                return this.shoppingCartRedirectOptionField;
            }
            set {
                this.shoppingCartRedirectOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public bool SelectShipAddress {
            get {
                return this.selectShipAddressField;
            }
            set {
                this.selectShipAddressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteConfig))]
    public partial class SubscriberConfig {
        
        private cfgInShip inShipField;
        
        private cfgBrazilShip brazilShipField;
        
        private cfgPluginShip pluginShipField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cfgInShip InShip {
            get {
                return this.inShipField;
            }
            set {
                this.inShipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public cfgBrazilShip BrazilShip {
            get {
                return this.brazilShipField;
            }
            set {
                this.brazilShipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public cfgPluginShip PluginShip {
            get {
                return this.pluginShipField;
            }
            set {
                this.pluginShipField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public partial class SiteConfig : SubscriberConfig {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public partial class cfgInShip {
        
        private cfgFedEx fedExField;
        
        private cfgUPS uPSField;
        
        private cfgUSPS uSPSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cfgFedEx FedEx {
            get {
                return this.fedExField;
            }
            set {
                this.fedExField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public cfgUPS UPS {
            get {
                return this.uPSField;
            }
            set {
                this.uPSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public cfgUSPS USPS {
            get {
                return this.uSPSField;
            }
            set {
                this.uSPSField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public partial class cfgFedEx {
        
        private string developerKeyField;
        
        private string accountNumberField;
        
        private string meterNumberField;
        
        private string passwordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DeveloperKey {
            get {
                return this.developerKeyField;
            }
            set {
                this.developerKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MeterNumber {
            get {
                return this.meterNumberField;
            }
            set {
                this.meterNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public partial class cfgUPS {
        
        private string accessKeyField;
        
        private string userIDField;
        
        private string accountNumberField;
        
        private string passwordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AccessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public partial class cfgUSPS {
        
        private string userIDField;
        
        private string passwordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public partial class cfgBrazilShip {
        
        private cfgCorreios correiosField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cfgCorreios Correios {
            get {
                return this.correiosField;
            }
            set {
                this.correiosField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public partial class cfgCorreios {
        
        private string accountNumberField;
        
        private string passwordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
}
