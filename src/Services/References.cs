namespace Cyrorel.JobDownloader.Services {
    using System.Xml.Serialization;
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.SerializableAttribute()]
    public class VendorJobData {
        
        private System.Guid orderItemIDField;
        
        private int printerOrderIDField;
        
        private int itemSeqField;
        
        private string productNameField;
        
        private string longDescriptionField;
        
        private string itemNameField;
        
        private string generalInstructionsField;
        
        private string itemInstructionsField;
        
        private int qtyField;
        
        private string optionsTextField;
        
        private string acceptanceTextField;
        
        private string lastStatusField;
        
        private string[] stagesField;
        
        private fileItem[] itemFilesField;
        
        private AssetItem[] productAssetsField;
        
        private string siteNameField;
        
        private string siteCanonicalDomainField;
        
        private uAddress shiptoAddressField;
        
        private string shipMethodField;
        
        private System.DateTime shipDateField;
        
        private string vendorNameField;
        
        private System.Nullable<decimal> nonMarkupPriceField;
        
        private string subscriberNameField;
        
        private uAddress subscriberAddrField;
        
        private string customerNameField;
        
        private string customerTitleField;
        
        private string customerEmailField;
        
        private System.DateTime orderDateField;
        
        private string clientNotesField;
        
        private FormFieldData[] formValuesField;
        
        private FilledForm[] formsField;
        
        private System.Guid productIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid OrderItemID {
            get {
                return this.orderItemIDField;
            }
            set {
                this.orderItemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PrinterOrderID {
            get {
                return this.printerOrderIDField;
            }
            set {
                this.printerOrderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ItemSeq {
            get {
                return this.itemSeqField;
            }
            set {
                this.itemSeqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LongDescription {
            get {
                return this.longDescriptionField;
            }
            set {
                this.longDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string GeneralInstructions {
            get {
                return this.generalInstructionsField;
            }
            set {
                this.generalInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ItemInstructions {
            get {
                return this.itemInstructionsField;
            }
            set {
                this.itemInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string OptionsText {
            get {
                return this.optionsTextField;
            }
            set {
                this.optionsTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AcceptanceText {
            get {
                return this.acceptanceTextField;
            }
            set {
                this.acceptanceTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string LastStatus {
            get {
                return this.lastStatusField;
            }
            set {
                this.lastStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public string[] Stages {
            get {
                return this.stagesField;
            }
            set {
                this.stagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public fileItem[] ItemFiles {
            get {
                return this.itemFilesField;
            }
            set {
                this.itemFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public AssetItem[] ProductAssets {
            get {
                return this.productAssetsField;
            }
            set {
                this.productAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string SiteName {
            get {
                return this.siteNameField;
            }
            set {
                this.siteNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string SiteCanonicalDomain {
            get {
                return this.siteCanonicalDomainField;
            }
            set {
                this.siteCanonicalDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public uAddress ShiptoAddress {
            get {
                return this.shiptoAddressField;
            }
            set {
                this.shiptoAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ShipMethod {
            get {
                return this.shipMethodField;
            }
            set {
                this.shipMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime ShipDate {
            get {
                return this.shipDateField;
            }
            set {
                this.shipDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> NonMarkupPrice {
            get {
                return this.nonMarkupPriceField;
            }
            set {
                this.nonMarkupPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SubscriberName {
            get {
                return this.subscriberNameField;
            }
            set {
                this.subscriberNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public uAddress SubscriberAddr {
            get {
                return this.subscriberAddrField;
            }
            set {
                this.subscriberAddrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CustomerTitle {
            get {
                return this.customerTitleField;
            }
            set {
                this.customerTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CustomerEmail {
            get {
                return this.customerEmailField;
            }
            set {
                this.customerEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTime OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ClientNotes {
            get {
                return this.clientNotesField;
            }
            set {
                this.clientNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=29)]
        public FormFieldData[] FormValues {
            get {
                return this.formValuesField;
            }
            set {
                this.formValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=30)]
        public FilledForm[] forms {
            get {
                return this.formsField;
            }
            set {
                this.formsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.Guid ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class fileItem {
        
        private string fileNameField;
        
        private string relativePathNameField;
        
        private string downloadURLField;
        
        private bool isGeneratedFileField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string relativePathName {
            get {
                return this.relativePathNameField;
            }
            set {
                this.relativePathNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string downloadURL {
            get {
                return this.downloadURLField;
            }
            set {
                this.downloadURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isGeneratedFile {
            get {
                return this.isGeneratedFileField;
            }
            set {
                this.isGeneratedFileField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDataforDropDown))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssetItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderReportData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubscriberShippingOptionData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(locationData))]
    [System.SerializableAttribute()]
    public class ScopefulClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class AssetItem : ScopefulClass {
        
        private System.Guid assetIDField;
        
        private eAssetTypes assetTypeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string downloadURLField;
        
        private string externalAssetThumbnailPathField;
        
        private string[] externalAssetThumbnailField;
        
        private string[] thumbnailURLsField;
        
        private string thumbnailXLURLField;
        
        private bool userDownloadableField;
        
        private bool isLocalField;
        
        private bool generateThumbnailForExternalURLField;
        
        private bool succeededField;
        
        private eAssetUsage usageTypeField;
        
        private System.Guid subscriberIDField;
        
        private System.Nullable<System.Guid> siteIDField;
        
        private System.Nullable<System.Guid> groupIDField;
        
        private System.Nullable<System.Guid> userIDField;
        
        private System.Nullable<System.Guid> productIDField;
        
        private string siteDomainField;
        
        private string groupNameField;
        
        private string userUniqueNameField;
        
        private string productURLNameField;
        
        private bool fileStatusField;
        
        private string retAssetnameField;
        
        private string assetCategoryField;
        
        private bool deleteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid AssetID {
            get {
                return this.assetIDField;
            }
            set {
                this.assetIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public eAssetTypes AssetType {
            get {
                return this.assetTypeField;
            }
            set {
                this.assetTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DownloadURL {
            get {
                return this.downloadURLField;
            }
            set {
                this.downloadURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ExternalAssetThumbnailPath {
            get {
                return this.externalAssetThumbnailPathField;
            }
            set {
                this.externalAssetThumbnailPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public string[] ExternalAssetThumbnail {
            get {
                return this.externalAssetThumbnailField;
            }
            set {
                this.externalAssetThumbnailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public string[] ThumbnailURLs {
            get {
                return this.thumbnailURLsField;
            }
            set {
                this.thumbnailURLsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ThumbnailXLURL {
            get {
                return this.thumbnailXLURLField;
            }
            set {
                this.thumbnailXLURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool UserDownloadable {
            get {
                return this.userDownloadableField;
            }
            set {
                this.userDownloadableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsLocal {
            get {
                return this.isLocalField;
            }
            set {
                this.isLocalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool GenerateThumbnailForExternalURL {
            get {
                return this.generateThumbnailForExternalURLField;
            }
            set {
                this.generateThumbnailForExternalURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool Succeeded {
            get {
                return this.succeededField;
            }
            set {
                this.succeededField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public eAssetUsage UsageType {
            get {
                return this.usageTypeField;
            }
            set {
                this.usageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.Guid SubscriberID {
            get {
                return this.subscriberIDField;
            }
            set {
                this.subscriberIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.Guid> SiteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.Guid> GroupID {
            get {
                return this.groupIDField;
            }
            set {
                this.groupIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.Guid> UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.Guid> ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string siteDomain {
            get {
                return this.siteDomainField;
            }
            set {
                this.siteDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string userUniqueName {
            get {
                return this.userUniqueNameField;
            }
            set {
                this.userUniqueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string productURLName {
            get {
                return this.productURLNameField;
            }
            set {
                this.productURLNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool FileStatus {
            get {
                return this.fileStatusField;
            }
            set {
                this.fileStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string RetAssetname {
            get {
                return this.retAssetnameField;
            }
            set {
                this.retAssetnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AssetCategory {
            get {
                return this.assetCategoryField;
            }
            set {
                this.assetCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool delete {
            get {
                return this.deleteField;
            }
            set {
                this.deleteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.SerializableAttribute()]
    public class UserDataforDropDown : ScopefulClass {
        
        private string uniqueUserNameField;
        
        private string fullNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UniqueUserName {
            get {
                return this.uniqueUserNameField;
            }
            set {
                this.uniqueUserNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
    }
}
