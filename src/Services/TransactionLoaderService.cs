namespace Cyrorel.JobDownloader.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class ProofData {
        
        private System.Guid proofIDField;
        
        private string proofNameField;
        
        private char proofStatusField;
        
        private System.Nullable<System.DateTime> sentDateField;
        
        private System.Nullable<System.DateTime> resolveDateField;
        
        private string filepathField;
        
        private string recipientField;
        
        private string emailField;
        
        private string informationField;
        
        private string responseField;
        
        private System.Nullable<System.Guid> siteIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid ProofID {
            get {
                return this.proofIDField;
            }
            set {
                this.proofIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProofName {
            get {
                return this.proofNameField;
            }
            set {
                this.proofNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public char ProofStatus {
            get {
                return this.proofStatusField;
            }
            set {
                this.proofStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> SentDate {
            get {
                return this.sentDateField;
            }
            set {
                this.sentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> ResolveDate {
            get {
                return this.resolveDateField;
            }
            set {
                this.resolveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Filepath {
            get {
                return this.filepathField;
            }
            set {
                this.filepathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.Guid> SiteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class SubscriberPricingMethodData {
        
        private System.Guid subscriberPricingMethodIDField;
        
        private System.Guid pricingProviderIDField;
        
        private System.Guid subscriberIDField;
        
        private cfgPricingPlugin subPricingMethodConfigField;
        
        private string subPricingMethodNameField;
        
        private bool isActiveField;
        
        private bool testModeField;
        
        private string pricingProviderCodeField;
        
        private string serviceNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid SubscriberPricingMethodID {
            get {
                return this.subscriberPricingMethodIDField;
            }
            set {
                this.subscriberPricingMethodIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid PricingProviderID {
            get {
                return this.pricingProviderIDField;
            }
            set {
                this.pricingProviderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid SubscriberID {
            get {
                return this.subscriberIDField;
            }
            set {
                this.subscriberIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public cfgPricingPlugin SubPricingMethodConfig {
            get {
                return this.subPricingMethodConfigField;
            }
            set {
                this.subPricingMethodConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SubPricingMethodName {
            get {
                return this.subPricingMethodNameField;
            }
            set {
                this.subPricingMethodNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool TestMode {
            get {
                return this.testModeField;
            }
            set {
                this.testModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PricingProviderCode {
            get {
                return this.pricingProviderCodeField;
            }
            set {
                this.pricingProviderCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ServiceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class PricingMethodData {
        
        private System.Guid pricingProviderIDField;
        
        private string providerField;
        
        private string serviceNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid PricingProviderID {
            get {
                return this.pricingProviderIDField;
            }
            set {
                this.pricingProviderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ServiceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class PayPalProPaymentInstanceInfo {
        
        private string billtoAddress1Field;
        
        private string billtoAddress2Field;
        
        private string billtoCityField;
        
        private string billtoCountryField;
        
        private string billtoFaxField;
        
        private string billtoPhoneField;
        
        private string billtoPostalField;
        
        private string billtoStateProvinceField;
        
        private string billtoUserIDField;
        
        private string companyNameField;
        
        private string ship_to_first_nameField;
        
        private string ship_to_last_nameField;
        
        private string ship_to_companyField;
        
        private string ship_to_addressField;
        
        private string ship_to_cityField;
        
        private string ship_to_stateField;
        
        private string ship_to_zipField;
        
        private string ship_to_countryField;
        
        private string freightField;
        
        private string dutyField;
        
        private string tax_exemptField;
        
        private string invoice_numField;
        
        private string customer_ipField;
        
        private System.Guid consumerIDField;
        
        private string creditCardCodeField;
        
        private string creditCardExpirationField;
        
        private string creditCardMethodField;
        
        private string creditCardNumberField;
        
        private string creditCardTypeField;
        
        private string currencyCodeField;
        
        private string emailField;
        
        private byte[] passwordField;
        
        private string sessionContextField;
        
        private string userEmailField;
        
        private string userFirstNameField;
        
        private string userLastNameField;
        
        private System.Guid orderIDField;
        
        private string poNumberField;
        
        private string siteCultureField;
        
        private string siteUrlField;
        
        private decimal taxField;
        
        private decimal totalField;
        
        private string siteDomainField;
        
        private System.Guid cartidField;
        
        private string promocodeField;
        
        private string notesField;
        
        private shopcartItemFormField[] formResultsField;
        
        private string paymentMethodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string billtoAddress1 {
            get {
                return this.billtoAddress1Field;
            }
            set {
                this.billtoAddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string billtoAddress2 {
            get {
                return this.billtoAddress2Field;
            }
            set {
                this.billtoAddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string billtoCity {
            get {
                return this.billtoCityField;
            }
            set {
                this.billtoCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string billtoCountry {
            get {
                return this.billtoCountryField;
            }
            set {
                this.billtoCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string billtoFax {
            get {
                return this.billtoFaxField;
            }
            set {
                this.billtoFaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string billtoPhone {
            get {
                return this.billtoPhoneField;
            }
            set {
                this.billtoPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string billtoPostal {
            get {
                return this.billtoPostalField;
            }
            set {
                this.billtoPostalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string billtoStateProvince {
            get {
                return this.billtoStateProvinceField;
            }
            set {
                this.billtoStateProvinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string billtoUserID {
            get {
                return this.billtoUserIDField;
            }
            set {
                this.billtoUserIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ship_to_first_name {
            get {
                return this.ship_to_first_nameField;
            }
            set {
                this.ship_to_first_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ship_to_last_name {
            get {
                return this.ship_to_last_nameField;
            }
            set {
                this.ship_to_last_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ship_to_company {
            get {
                return this.ship_to_companyField;
            }
            set {
                this.ship_to_companyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ship_to_address {
            get {
                return this.ship_to_addressField;
            }
            set {
                this.ship_to_addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ship_to_city {
            get {
                return this.ship_to_cityField;
            }
            set {
                this.ship_to_cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ship_to_state {
            get {
                return this.ship_to_stateField;
            }
            set {
                this.ship_to_stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ship_to_zip {
            get {
                return this.ship_to_zipField;
            }
            set {
                this.ship_to_zipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ship_to_country {
            get {
                return this.ship_to_countryField;
            }
            set {
                this.ship_to_countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string freight {
            get {
                return this.freightField;
            }
            set {
                this.freightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string duty {
            get {
                return this.dutyField;
            }
            set {
                this.dutyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string tax_exempt {
            get {
                return this.tax_exemptField;
            }
            set {
                this.tax_exemptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string invoice_num {
            get {
                return this.invoice_numField;
            }
            set {
                this.invoice_numField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string customer_ip {
            get {
                return this.customer_ipField;
            }
            set {
                this.customer_ipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.Guid consumerID {
            get {
                return this.consumerIDField;
            }
            set {
                this.consumerIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string creditCardCode {
            get {
                return this.creditCardCodeField;
            }
            set {
                this.creditCardCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string creditCardExpiration {
            get {
                return this.creditCardExpirationField;
            }
            set {
                this.creditCardExpirationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string creditCardMethod {
            get {
                return this.creditCardMethodField;
            }
            set {
                this.creditCardMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string creditCardNumber {
            get {
                return this.creditCardNumberField;
            }
            set {
                this.creditCardNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string creditCardType {
            get {
                return this.creditCardTypeField;
            }
            set {
                this.creditCardTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=31)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string sessionContext {
            get {
                return this.sessionContextField;
            }
            set {
                this.sessionContextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string userEmail {
            get {
                return this.userEmailField;
            }
            set {
                this.userEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string userFirstName {
            get {
                return this.userFirstNameField;
            }
            set {
                this.userFirstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string userLastName {
            get {
                return this.userLastNameField;
            }
            set {
                this.userLastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public System.Guid orderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string poNumber {
            get {
                return this.poNumberField;
            }
            set {
                this.poNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string siteCulture {
            get {
                return this.siteCultureField;
            }
            set {
                this.siteCultureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string siteUrl {
            get {
                return this.siteUrlField;
            }
            set {
                this.siteUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string siteDomain {
            get {
                return this.siteDomainField;
            }
            set {
                this.siteDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public System.Guid cartid {
            get {
                return this.cartidField;
            }
            set {
                this.cartidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string promocode {
            get {
                return this.promocodeField;
            }
            set {
                this.promocodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=46)]
        public shopcartItemFormField[] formResults {
            get {
                return this.formResultsField;
            }
            set {
                this.formResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string paymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class cartActionResult {
        
        private System.Guid cartIDField;
        
        private System.Guid cartItemIDField;
        
        private int resultCodeField;
        
        private string resultMessageField;
        
        private int orderNumberField;
        
        private System.Guid orderIDField;
        
        private string cXmlPunchOutUrlField;
        
        private string cXmlPunchOutOrderMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid cartID {
            get {
                return this.cartIDField;
            }
            set {
                this.cartIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid cartItemID {
            get {
                return this.cartItemIDField;
            }
            set {
                this.cartItemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int resultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string resultMessage {
            get {
                return this.resultMessageField;
            }
            set {
                this.resultMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int orderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.Guid orderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string cXmlPunchOutUrl {
            get {
                return this.cXmlPunchOutUrlField;
            }
            set {
                this.cXmlPunchOutUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string cXmlPunchOutOrderMessage {
            get {
                return this.cXmlPunchOutOrderMessageField;
            }
            set {
                this.cXmlPunchOutOrderMessageField = value;
            }
        }
    }
}
