using System.CodeDom.Compiler;
namespace Cyrorel.JobDownloader.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class siteNavMenuItemData {
        
        private System.Guid menuIDField;

        private int menuSeqField;

        private int itemSeqField;

        private System.Guid itemIDField;

        private string itemTypeField;

        private string itemNameField;

        private string keyItemNameField;

        private System.Guid contentPageIDField;

        private System.Guid assetIDField;

        private string categoryURLNameField;

        private string productURLNameField;

        private int categoryDepthField;

        private bool includeProductsField;

        private string urlField;

        private string contentPageURLNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid menuID {
            get {
                return this.menuIDField;
            }
            set {
                this.menuIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int menuSeq {
            get {
                return this.menuSeqField;
            }
            set {
                this.menuSeqField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int itemSeq {
            get {
                return this.itemSeqField;
            }
            set {
                this.itemSeqField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid itemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string keyItemName {
            get {
                return this.keyItemNameField;
            }
            set {
                this.keyItemNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.Guid contentPageID {
            get {
                return this.contentPageIDField;
            }
            set {
                this.contentPageIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.Guid assetID {
            get {
                return this.assetIDField;
            }
            set {
                this.assetIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string categoryURLName {
            get {
                return this.categoryURLNameField;
            }
            set {
                this.categoryURLNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string productURLName {
            get {
                return this.productURLNameField;
            }
            set {
                this.productURLNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int categoryDepth {
            get {
                return this.categoryDepthField;
            }
            set {
                this.categoryDepthField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool includeProducts {
            get {
                return this.includeProductsField;
            }
            set {
                this.includeProductsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string contentPageURLName {
            get {
                return this.contentPageURLNameField;
            }
            set {
                this.contentPageURLNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class departmentData {
        
        private string departmentNameField;
        
        private locationData locationField;
        
        private bool isActiveField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DepartmentName {
            get {
                return this.departmentNameField;
            }
            set {
                this.departmentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public locationData Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesRefererData))]
    public class SalesReferer {
        
        private System.Guid salesRefererIDField;
        
        private string salesRefererNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid SalesRefererID {
            get {
                return this.salesRefererIDField;
            }
            set {
                this.salesRefererIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SalesRefererName {
            get {
                return this.salesRefererNameField;
            }
            set {
                this.salesRefererNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class SalesRefererData : SalesReferer {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesChannelData))]
    public class SalesChannel {
        
        private System.Guid salesChannelIDField;
        
        private string salesChannelNameField;
        
        private char salesChannelSourceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid SalesChannelID {
            get {
                return this.salesChannelIDField;
            }
            set {
                this.salesChannelIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SalesChannelName {
            get {
                return this.salesChannelNameField;
            }
            set {
                this.salesChannelNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public char SalesChannelSource {
            get {
                return this.salesChannelSourceField;
            }
            set {
                this.salesChannelSourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class SalesChannelData : SalesChannel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class KeyAndValueOfStringString {
        
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class field {
        
        private string labelField;
        
        private string hintField;
        
        private ControlType controlTypeField;
        
        private string toolTipField;
        
        private string keyField;
        
        private string controlDataField;
        
        private string profileTypeField;
        
        private bool requiredField;
        
        private string htmlAttributesField;
        
        private KeyAndValueOfStringString[] settingsField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string hint {
            get {
                return this.hintField;
            }
            set {
                this.hintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ControlType controlType {
            get {
                return this.controlTypeField;
            }
            set {
                this.controlTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string toolTip {
            get {
                return this.toolTipField;
            }
            set {
                this.toolTipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ControlData {
            get {
                return this.controlDataField;
            }
            set {
                this.controlDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string profileType {
            get {
                return this.profileTypeField;
            }
            set {
                this.profileTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string htmlAttributes {
            get {
                return this.htmlAttributesField;
            }
            set {
                this.htmlAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public KeyAndValueOfStringString[] settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class AdminOperationResult {
        
        private bool isSuccessField;
        
        private int errorCodeField;
        
        private string errorMessageField;
        
        private object cargoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsSuccess {
            get {
                return this.isSuccessField;
            }
            set {
                this.isSuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public object Cargo {
            get {
                return this.cargoField;
            }
            set {
                this.cargoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class PaymentMethodConfig_Paypal {
        
        private string receiverEmailField;
        
        private string iPN_URLField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReceiverEmail {
            get {
                return this.receiverEmailField;
            }
            set {
                this.receiverEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IPN_URL {
            get {
                return this.iPN_URLField;
            }
            set {
                this.iPN_URLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class PaymentMethodConfig_Nonintegrated {
        
        private string dummyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dummy {
            get {
                return this.dummyField;
            }
            set {
                this.dummyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class SubscriberCredentials {
        
        private System.Guid consumeridField;
        
        private string userNameField;
        
        private byte[] passwordField;
        
        private string adminDomainField;
        
        private System.Guid subscriberIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid consumerid {
            get {
                return this.consumeridField;
            }
            set {
                this.consumeridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string adminDomain {
            get {
                return this.adminDomainField;
            }
            set {
                this.adminDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Guid SubscriberID {
            get {
                return this.subscriberIDField;
            }
            set {
                this.subscriberIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriberPaymentInfoForm", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class GetSubscriberPaymentInfoFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public SubscriberCredentials credentials;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public string code;
        
        public GetSubscriberPaymentInfoFormRequest() {
        }
        
        public GetSubscriberPaymentInfoFormRequest(SubscriberCredentials credentials, string code) {
            this.credentials = credentials;
            this.code = code;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriberPaymentInfoFormResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class GetSubscriberPaymentInfoFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DictionaryEntry[] GetSubscriberPaymentInfoFormResult;
        
        public GetSubscriberPaymentInfoFormResponse() {
        }
        
        public GetSubscriberPaymentInfoFormResponse(DictionaryEntry[] GetSubscriberPaymentInfoFormResult) {
            this.GetSubscriberPaymentInfoFormResult = GetSubscriberPaymentInfoFormResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriberPaymentCredentialForm", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class GetSubscriberPaymentCredentialFormRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public string code;
        
        public GetSubscriberPaymentCredentialFormRequest() {
        }
        
        public GetSubscriberPaymentCredentialFormRequest(string code) {
            this.code = code;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriberPaymentCredentialFormResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class GetSubscriberPaymentCredentialFormResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DictionaryEntry[] GetSubscriberPaymentCredentialFormResult;
        
        public GetSubscriberPaymentCredentialFormResponse() {
        }
        
        public GetSubscriberPaymentCredentialFormResponse(DictionaryEntry[] GetSubscriberPaymentCredentialFormResult) {
            this.GetSubscriberPaymentCredentialFormResult = GetSubscriberPaymentCredentialFormResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserPaymentInfoFormWithSubscriberSettings", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class GetUserPaymentInfoFormWithSubscriberSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public string cultureCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=2)]
        public string implementor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DictionaryEntry[] SubscriberConfigforClient;
        
        public GetUserPaymentInfoFormWithSubscriberSettingsRequest() {
        }
        
        public GetUserPaymentInfoFormWithSubscriberSettingsRequest(string cultureCode, string code, string implementor, DictionaryEntry[] SubscriberConfigforClient) {
            this.cultureCode = cultureCode;
            this.code = code;
            this.implementor = implementor;
            this.SubscriberConfigforClient = SubscriberConfigforClient;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserPaymentInfoFormWithSubscriberSettingsResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class GetUserPaymentInfoFormWithSubscriberSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public field[] GetUserPaymentInfoFormWithSubscriberSettingsResult;
        
        public GetUserPaymentInfoFormWithSubscriberSettingsResponse() {
        }
        
        public GetUserPaymentInfoFormWithSubscriberSettingsResponse(field[] GetUserPaymentInfoFormWithSubscriberSettingsResult) {
            this.GetUserPaymentInfoFormWithSubscriberSettingsResult = GetUserPaymentInfoFormWithSubscriberSettingsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEventList", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getEventListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public SubscriberCredentials creds;
        
        public getEventListRequest() {
        }
        
        public getEventListRequest(SubscriberCredentials creds) {
            this.creds = creds;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEventListResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getEventListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public KeyValuePairOfStringString[] getEventListResult;
        
        public getEventListResponse() {
        }
        
        public getEventListResponse(KeyValuePairOfStringString[] getEventListResult) {
            this.getEventListResult = getEventListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStockInventoryListByPaging", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getStockInventoryListByPagingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public SubscriberCredentials creds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public string siteDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=2)]
        public int currentpageIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=3)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=4)]
        public int TotalCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DictionaryEntry[] items;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=6)]
        public string FilterExpression;
        
        public getStockInventoryListByPagingRequest() {
        }
        
        public getStockInventoryListByPagingRequest(SubscriberCredentials creds, string siteDomain, int currentpageIndex, int PageSize, int TotalCount, DictionaryEntry[] items, string FilterExpression) {
            this.creds = creds;
            this.siteDomain = siteDomain;
            this.currentpageIndex = currentpageIndex;
            this.PageSize = PageSize;
            this.TotalCount = TotalCount;
            this.items = items;
            this.FilterExpression = FilterExpression;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStockInventoryListByPagingResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getStockInventoryListByPagingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public stockInventoryData[] getStockInventoryListByPagingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public int TotalCount;
        
        public getStockInventoryListByPagingResponse() {
        }
        
        public getStockInventoryListByPagingResponse(stockInventoryData[] getStockInventoryListByPagingResult, int TotalCount) {
            this.getStockInventoryListByPagingResult = getStockInventoryListByPagingResult;
            this.TotalCount = TotalCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductShippingEstimate", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getProductShippingEstimateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public SubscriberCredentials creds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public string domain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=2)]
        public decimal weight;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=3)]
        public uAddress destination;
        
        public getProductShippingEstimateRequest() {
        }
        
        public getProductShippingEstimateRequest(SubscriberCredentials creds, string domain, decimal weight, uAddress destination) {
            this.creds = creds;
            this.domain = domain;
            this.weight = weight;
            this.destination = destination;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductShippingEstimateResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getProductShippingEstimateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public shippingEstimateInfo[] getProductShippingEstimateResult;
        
        public getProductShippingEstimateResponse() {
        }
        
        public getProductShippingEstimateResponse(shippingEstimateInfo[] getProductShippingEstimateResult) {
            this.getProductShippingEstimateResult = getProductShippingEstimateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAssetListByPaging", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getAssetListByPagingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public SubscriberCredentials creds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public string siteDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=2)]
        public int currentpageIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=3)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=4)]
        public int TotalCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=5)]
        public string FilterExpression;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DictionaryEntry[] items;
        
        public getAssetListByPagingRequest() {
        }
        
        public getAssetListByPagingRequest(SubscriberCredentials creds, string siteDomain, int currentpageIndex, int PageSize, int TotalCount, string FilterExpression, DictionaryEntry[] items) {
            this.creds = creds;
            this.siteDomain = siteDomain;
            this.currentpageIndex = currentpageIndex;
            this.PageSize = PageSize;
            this.TotalCount = TotalCount;
            this.FilterExpression = FilterExpression;
            this.items = items;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAssetListByPagingResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getAssetListByPagingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public AssetItem[] getAssetListByPagingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public int TotalCount;
        
        public getAssetListByPagingResponse() {
        }
        
        public getAssetListByPagingResponse(AssetItem[] getAssetListByPagingResult, int TotalCount) {
            this.getAssetListByPagingResult = getAssetListByPagingResult;
            this.TotalCount = TotalCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserList", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getUserListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public System.Guid consumerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public string adminUserEmailOrLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] adminPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=3)]
        public string domain;
        
        public getUserListRequest() {
        }
        
        public getUserListRequest(System.Guid consumerID, string adminUserEmailOrLogin, byte[] adminPassword, string domain) {
            this.consumerID = consumerID;
            this.adminUserEmailOrLogin = adminUserEmailOrLogin;
            this.adminPassword = adminPassword;
            this.domain = domain;
        }
    }
}
