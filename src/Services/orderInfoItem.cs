namespace Cyrorel.JobDownloader.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class orderInfoItem {
        
        private System.Guid cartIdField;
        
        private System.Guid itemIdField;
        
        private int seqField;
        
        private string itemNameField;
        
        private string productNameField;
        
        private string productURLField;
        
        private System.Guid productIDField;
        
        private string productShortDescriptionField;
        
        private string acceptanceControlField;
        
        private string acceptanceLabelField;
        
        private string acceptanceTextField;
        
        private string edocBuilderApprovalTextField;
        
        private string[] productImageURLsField;
        
        private string shipMethodField;
        
        private string shipMethod_CarrierField;
        
        private string shipMethod_CodeField;
        
        private uAddress shipToField;
        
        private System.Guid shipMethodIDField;
        
        private System.DateTime requestedDeliveryField;
        
        private System.DateTime projectedDeliveryField;
        
        private int quantityField;
        
        private decimal priceField;
        
        private decimal nonMarkupPriceField;
        
        private string optionsTextField;
        
        private PricingParms pricingParmsField;
        
        private PricingOptions pricingOptionsField;

        private System.Nullable<System.Guid> pricingEngineIDField;

        private OpenFrameProductInfo openFrameDataInfoField;
        
        private kitComponentinOrderItemInfo kitComponentItemInfoField;
        
        private string notesField;
        
        private VendorData vendorInfoField;
        
        private string printersPartNumberField;
        
        private string publicPartNumberField;
        
        private string bindingJDFField;
        
        private string finishingJDFField;
        
        private string foldingJDFField;
        
        private string packagingJDFField;
        
        private fileItem[] orderItemFilesField;
        
        private AssetItem[] assetsField;
        
        private string edocEditURLField;
        
        private string[] eDocProofsField;
        
        private shipmentInfo[] shipmentsField;
        
        private System.Guid workflowIDField;
        
        private workflowAction[] workflowChangesField;
        
        private string eDocInfoField;
        
        private bool isProofApprovedField;
        
        private bool needsProofApprovalField;
        
        private bool isApprovedField;
        
        private bool isDeniedField;
        
        private bool needsApprovalField;
        
        private bool canApproveField;
        
        private bool canEditField;
        
        private System.Guid approvalIDField;
        
        private string statusField;
        
        private string customerStageField;
        
        private System.DateTime lastStatusdateField;
        
        private eIsOpenState openStateField;
        
        private FilledForm formField;
        
        private int totalItemsField;
        
        private string productMisIDField;
        
        private string productLocationField;
        
        private string mISIDField;
        
        private string productCategoryField;
        
        private bool showEdocProofInCartField;
        
        private bool isApprovedWithModificationsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid CartId {
            get {
                return this.cartIdField;
            }
            set {
                this.cartIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Seq {
            get {
                return this.seqField;
            }
            set {
                this.seqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string itemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string productURL {
            get {
                return this.productURLField;
            }
            set {
                this.productURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.Guid productID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string productShortDescription {
            get {
                return this.productShortDescriptionField;
            }
            set {
                this.productShortDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AcceptanceControl {
            get {
                return this.acceptanceControlField;
            }
            set {
                this.acceptanceControlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AcceptanceLabel {
            get {
                return this.acceptanceLabelField;
            }
            set {
                this.acceptanceLabelField = value;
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
        public string edocBuilderApprovalText {
            get {
                return this.edocBuilderApprovalTextField;
            }
            set {
                this.edocBuilderApprovalTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public string[] productImageURLs {
            get {
                return this.productImageURLsField;
            }
            set {
                this.productImageURLsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ShipMethod {
            get {
                return this.shipMethodField;
            }
            set {
                this.shipMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ShipMethod_Carrier {
            get {
                return this.shipMethod_CarrierField;
            }
            set {
                this.shipMethod_CarrierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ShipMethod_Code {
            get {
                return this.shipMethod_CodeField;
            }
            set {
                this.shipMethod_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public uAddress shipTo {
            get {
                return this.shipToField;
            }
            set {
                this.shipToField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Guid ShipMethodID {
            get {
                return this.shipMethodIDField;
            }
            set {
                this.shipMethodIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime RequestedDelivery {
            get {
                return this.requestedDeliveryField;
            }
            set {
                this.requestedDeliveryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime ProjectedDelivery {
            get {
                return this.projectedDeliveryField;
            }
            set {
                this.projectedDeliveryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal NonMarkupPrice {
            get {
                return this.nonMarkupPriceField;
            }
            set {
                this.nonMarkupPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string optionsText {
            get {
                return this.optionsTextField;
            }
            set {
                this.optionsTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public PricingParms pricingParms {
            get {
                return this.pricingParmsField;
            }
            set {
                this.pricingParmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public PricingOptions pricingOptions {
            get {
                return this.pricingOptionsField;
            }
            set {
                this.pricingOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<System.Guid> pricingEngineID {
            get {
                return this.pricingEngineIDField;
            }
            set {
                this.pricingEngineIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public OpenFrameProductInfo OpenFrameDataInfo {
            get {
                return this.openFrameDataInfoField;
            }
            set {
                this.openFrameDataInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public kitComponentinOrderItemInfo kitComponentItemInfo {
            get {
                return this.kitComponentItemInfoField;
            }
            set {
                this.kitComponentItemInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public VendorData VendorInfo {
            get {
                return this.vendorInfoField;
            }
            set {
                this.vendorInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string PrintersPartNumber {
            get {
                return this.printersPartNumberField;
            }
            set {
                this.printersPartNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string PublicPartNumber {
            get {
                return this.publicPartNumberField;
            }
            set {
                this.publicPartNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string BindingJDF {
            get {
                return this.bindingJDFField;
            }
            set {
                this.bindingJDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string FinishingJDF {
            get {
                return this.finishingJDFField;
            }
            set {
                this.finishingJDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string FoldingJDF {
            get {
                return this.foldingJDFField;
            }
            set {
                this.foldingJDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string PackagingJDF {
            get {
                return this.packagingJDFField;
            }
            set {
                this.packagingJDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=37)]
        public fileItem[] OrderItemFiles {
            get {
                return this.orderItemFilesField;
            }
            set {
                this.orderItemFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=38)]
        public AssetItem[] Assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string edocEditURL {
            get {
                return this.edocEditURLField;
            }
            set {
                this.edocEditURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=40)]
        public string[] eDocProofs {
            get {
                return this.eDocProofsField;
            }
            set {
                this.eDocProofsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=41)]
        public shipmentInfo[] Shipments {
            get {
                return this.shipmentsField;
            }
            set {
                this.shipmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public System.Guid WorkflowID {
            get {
                return this.workflowIDField;
            }
            set {
                this.workflowIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=43)]
        public workflowAction[] WorkflowChanges {
            get {
                return this.workflowChangesField;
            }
            set {
                this.workflowChangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string EDocInfo {
            get {
                return this.eDocInfoField;
            }
            set {
                this.eDocInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool IsProofApproved {
            get {
                return this.isProofApprovedField;
            }
            set {
                this.isProofApprovedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool NeedsProofApproval {
            get {
                return this.needsProofApprovalField;
            }
            set {
                this.needsProofApprovalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool isApproved {
            get {
                return this.isApprovedField;
            }
            set {
                this.isApprovedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool isDenied {
            get {
                return this.isDeniedField;
            }
            set {
                this.isDeniedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool NeedsApproval {
            get {
                return this.needsApprovalField;
            }
            set {
                this.needsApprovalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool canApprove {
            get {
                return this.canApproveField;
            }
            set {
                this.canApproveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool canEdit {
            get {
                return this.canEditField;
            }
            set {
                this.canEditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public System.Guid approvalID {
            get {
                return this.approvalIDField;
            }
            set {
                this.approvalIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string CustomerStage {
            get {
                return this.customerStageField;
            }
            set {
                this.customerStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public System.DateTime LastStatusdate {
            get {
                return this.lastStatusdateField;
            }
            set {
                this.lastStatusdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public eIsOpenState OpenState {
            get {
                return this.openStateField;
            }
            set {
                this.openStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public FilledForm form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public int totalItems {
            get {
                return this.totalItemsField;
            }
            set {
                this.totalItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string productMisID {
            get {
                return this.productMisIDField;
            }
            set {
                this.productMisIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string productLocation {
            get {
                return this.productLocationField;
            }
            set {
                this.productLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string MISID {
            get {
                return this.mISIDField;
            }
            set {
                this.mISIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string productCategory {
            get {
                return this.productCategoryField;
            }
            set {
                this.productCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool ShowEdocProofInCart {
            get {
                return this.showEdocProofInCartField;
            }
            set {
                this.showEdocProofInCartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool isApprovedWithModifications {
            get {
                return this.isApprovedWithModificationsField;
            }
            set {
                this.isApprovedWithModificationsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class PricingParms {
        
        private decimal[] quantitiesField;
        
        private DictionaryEntry[] optionsField;
        
        private DictionaryEntry[] attributesField;
        
        private bool notValidField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public decimal[] Quantities {
            get {
                return this.quantitiesField;
            }
            set {
                this.quantitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Option", IsNullable=false)]
        public DictionaryEntry[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Attributes", IsNullable=false)]
        public DictionaryEntry[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool notValid {
            get {
                return this.notValidField;
            }
            set {
                this.notValidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class DictionaryEntry {
        
        private object keyField;
        
        private object valueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object Value {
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
    public class PricingOptions {
        
        private eCalcMethod methodField;
        
        private pricingParmOfDecimal[] quantityOptionsField;
        
        private UOMEntry[] uOMLinesField;
        
        private pricingParmOfString[] otherOptionsField;
        
        private bool allowDecimalField;
        
        private bool allowDecimal1Field;
        
        private bool allowDecimal2Field;
        
        private bool allowDecimal3Field;
        
        private bool allowDecimal4Field;
        
        private bool allowDecimal5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public eCalcMethod method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public pricingParmOfDecimal[] QuantityOptions {
            get {
                return this.quantityOptionsField;
            }
            set {
                this.quantityOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public UOMEntry[] UOMLines {
            get {
                return this.uOMLinesField;
            }
            set {
                this.uOMLinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public pricingParmOfString[] OtherOptions {
            get {
                return this.otherOptionsField;
            }
            set {
                this.otherOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool allowDecimal {
            get {
                return this.allowDecimalField;
            }
            set {
                this.allowDecimalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool allowDecimal1 {
            get {
                return this.allowDecimal1Field;
            }
            set {
                this.allowDecimal1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool allowDecimal2 {
            get {
                return this.allowDecimal2Field;
            }
            set {
                this.allowDecimal2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool allowDecimal3 {
            get {
                return this.allowDecimal3Field;
            }
            set {
                this.allowDecimal3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool allowDecimal4 {
            get {
                return this.allowDecimal4Field;
            }
            set {
                this.allowDecimal4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool allowDecimal5 {
            get {
                return this.allowDecimal5Field;
            }
            set {
                this.allowDecimal5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class pricingParmOfDecimal {
        
        private string idField;
        
        private string nameField;
        
        private int seqField;
        
        private decimal[] optionsField;
        
        private string[] imageLinksField;
        
        private bool isHiddenField;
        
        private bool isGridField;
        
        private ControlType controlTypeField;
        
        private string keyField;
        
        private DictionaryEntry[] settingsField;
        
        private bool[] showOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int seq {
            get {
                return this.seqField;
            }
            set {
                this.seqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public decimal[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public string[] ImageLinks {
            get {
                return this.imageLinksField;
            }
            set {
                this.imageLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isGrid {
            get {
                return this.isGridField;
            }
            set {
                this.isGridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ControlType ControlType {
            get {
                return this.controlTypeField;
            }
            set {
                this.controlTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DictionaryEntry[] Settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public bool[] ShowOptions {
            get {
                return this.showOptionsField;
            }
            set {
                this.showOptionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class UOMEntry {
        
        private string uOMField;
        
        private decimal amountField;
        
        private decimal weightField;
        
        private string weightUnitField;
        
        private string stockField;
        
        private string inkField;
        
        private decimal costField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UOM {
            get {
                return this.uOMField;
            }
            set {
                this.uOMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string WeightUnit {
            get {
                return this.weightUnitField;
            }
            set {
                this.weightUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Ink {
            get {
                return this.inkField;
            }
            set {
                this.inkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class pricingParmOfString {
        
        private string idField;
        
        private string nameField;
        
        private int seqField;
        
        private string[] optionsField;
        
        private string[] imageLinksField;
        
        private bool isHiddenField;
        
        private bool isGridField;
        
        private ControlType controlTypeField;
        
        private string keyField;
        
        private DictionaryEntry[] settingsField;
        
        private bool[] showOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int seq {
            get {
                return this.seqField;
            }
            set {
                this.seqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public string[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public string[] ImageLinks {
            get {
                return this.imageLinksField;
            }
            set {
                this.imageLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isGrid {
            get {
                return this.isGridField;
            }
            set {
                this.isGridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ControlType ControlType {
            get {
                return this.controlTypeField;
            }
            set {
                this.controlTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DictionaryEntry[] Settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public bool[] ShowOptions {
            get {
                return this.showOptionsField;
            }
            set {
                this.showOptionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class kitComponentinOrderItemInfo {
        
        private int totalQuantityField;
        
        private decimal totalPriceField;
        
        private decimal totalWeightField;
        
        private kitOptionPricingType pricingTypeField;
        
        private kitComponentItems[] kitComponentItemsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TotalQuantity {
            get {
                return this.totalQuantityField;
            }
            set {
                this.totalQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TotalWeight {
            get {
                return this.totalWeightField;
            }
            set {
                this.totalWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public kitOptionPricingType PricingType {
            get {
                return this.pricingTypeField;
            }
            set {
                this.pricingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public kitComponentItems[] kitComponentItems {
            get {
                return this.kitComponentItemsField;
            }
            set {
                this.kitComponentItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class kitComponentItems {
        
        private string kitProductNameField;
        
        private System.Guid kitProductIdField;
        
        private int kitQuantityField;
        
        private decimal kitPriceField;
        
        private string kitUOMField;
        
        private string kitUOMValueField;
        
        private string kitImageURLField;
        
        private int kitSeqField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string kitProductName {
            get {
                return this.kitProductNameField;
            }
            set {
                this.kitProductNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid kitProductId {
            get {
                return this.kitProductIdField;
            }
            set {
                this.kitProductIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int kitQuantity {
            get {
                return this.kitQuantityField;
            }
            set {
                this.kitQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal kitPrice {
            get {
                return this.kitPriceField;
            }
            set {
                this.kitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string kitUOM {
            get {
                return this.kitUOMField;
            }
            set {
                this.kitUOMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string kitUOMValue {
            get {
                return this.kitUOMValueField;
            }
            set {
                this.kitUOMValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string kitImageURL {
            get {
                return this.kitImageURLField;
            }
            set {
                this.kitImageURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int kitSeq {
            get {
                return this.kitSeqField;
            }
            set {
                this.kitSeqField = value;
            }
        }
    }
}
