namespace Cyrorel.JobDownloader.Services {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.SerializableAttribute()]
    public partial class OrderItemInfo {
        
        private System.Guid orderIDField;
        
        private System.Guid orderitemidField;
        
        private System.DateTime orderDateField;
        
        private int printerOrderIDField;
        
        private int seqField;
        
        private string itemNameField;
        
        private string jobNumField;
        
        private string poNumField;
        
        private System.Nullable<System.DateTime> reqShipDateField;
        
        private int quantityField;
        
        private System.Nullable<decimal> priceField;
        
        private string requestedByField;
        
        private uAddress shipToField;
        
        private string currentWorkflowStatusField;
        
        private System.Nullable<System.DateTime> currentWorkflowStatusDateField;
        
        private string currentWorkflowStatusNoteField;
        
        private System.Guid workflowIDField;
        
        private string workflowNameField;
        
        private locationInfo printLocationField;
        
        private locationInfo billToLocationField;
        
        private uAddress billToField;
        
        private string vendorNameField;
        
        private bool isApprovedField;
        
        private bool isPaidField;
        
        private string productURLField;
        
        private string productNameField;
        
        private string cultureCodeField;
        
        private string pricingOptionsField;
        
        private string canonicalUrlField;
        
        private string companyField;
        
        private System.Guid siteIDField;
        
        private string siteDomainField;
        
        private int totalItemsField;
        
        private PricingParms pricingParmsField;
        
        private PricingOptions pricingOptions2Field;
        
        private System.Guid pricingEngineIDField;
        
        private bool isDeniedField;
        
        private System.Guid userIDField;
        
        private string taxIDField;
        
        private eWorkflowStageMeaning statusMeaningField;
        
        private System.DateTime projectedDeliveryField;
        
        private bool isOpenTermsField;
        
        private System.Guid checkoutPaymentMethodIDField;
        
        private string checkoutPaymentMethodNameField;
        
        private string checkoutPaymentSubscriberMethodNameField;
        
        private bool isApprovedWithModificationsField;
        
        private string productMISIDField;
        
        private kitComponentinOrderItemInfo kitComponentItemInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid orderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid orderitemid {
            get {
                return this.orderitemidField;
            }
            set {
                this.orderitemidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime orderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int printerOrderID {
            get {
                return this.printerOrderIDField;
            }
            set {
                this.printerOrderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int seq {
            get {
                return this.seqField;
            }
            set {
                this.seqField = value;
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
        public string jobNum {
            get {
                return this.jobNumField;
            }
            set {
                this.jobNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string poNum {
            get {
                return this.poNumField;
            }
            set {
                this.poNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> reqShipDate {
            get {
                return this.reqShipDateField;
            }
            set {
                this.reqShipDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string requestedBy {
            get {
                return this.requestedByField;
            }
            set {
                this.requestedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public uAddress shipTo {
            get {
                return this.shipToField;
            }
            set {
                this.shipToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string currentWorkflowStatus {
            get {
                return this.currentWorkflowStatusField;
            }
            set {
                this.currentWorkflowStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> currentWorkflowStatusDate {
            get {
                return this.currentWorkflowStatusDateField;
            }
            set {
                this.currentWorkflowStatusDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string currentWorkflowStatusNote {
            get {
                return this.currentWorkflowStatusNoteField;
            }
            set {
                this.currentWorkflowStatusNoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.Guid workflowID {
            get {
                return this.workflowIDField;
            }
            set {
                this.workflowIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string workflowName {
            get {
                return this.workflowNameField;
            }
            set {
                this.workflowNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public locationInfo printLocation {
            get {
                return this.printLocationField;
            }
            set {
                this.printLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public locationInfo billToLocation {
            get {
                return this.billToLocationField;
            }
            set {
                this.billToLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public uAddress billTo {
            get {
                return this.billToField;
            }
            set {
                this.billToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string vendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool isApproved {
            get {
                return this.isApprovedField;
            }
            set {
                this.isApprovedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool isPaid {
            get {
                return this.isPaidField;
            }
            set {
                this.isPaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string productURL {
            get {
                return this.productURLField;
            }
            set {
                this.productURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string cultureCode {
            get {
                return this.cultureCodeField;
            }
            set {
                this.cultureCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string pricingOptions {
            get {
                return this.pricingOptionsField;
            }
            set {
                this.pricingOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string canonicalUrl {
            get {
                return this.canonicalUrlField;
            }
            set {
                this.canonicalUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.Guid siteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string siteDomain {
            get {
                return this.siteDomainField;
            }
            set {
                this.siteDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int totalItems {
            get {
                return this.totalItemsField;
            }
            set {
                this.totalItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public PricingParms pricingParms {
            get {
                return this.pricingParmsField;
            }
            set {
                this.pricingParmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public PricingOptions pricingOptions2 {
            get {
                return this.pricingOptions2Field;
            }
            set {
                this.pricingOptions2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public System.Guid pricingEngineID {
            get {
                return this.pricingEngineIDField;
            }
            set {
                this.pricingEngineIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool isDenied {
            get {
                return this.isDeniedField;
            }
            set {
                this.isDeniedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public System.Guid userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string taxID {
            get {
                return this.taxIDField;
            }
            set {
                this.taxIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public eWorkflowStageMeaning statusMeaning {
            get {
                return this.statusMeaningField;
            }
            set {
                this.statusMeaningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public System.DateTime ProjectedDelivery {
            get {
                return this.projectedDeliveryField;
            }
            set {
                this.projectedDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool isOpenTerms {
            get {
                return this.isOpenTermsField;
            }
            set {
                this.isOpenTermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public System.Guid checkoutPaymentMethodID {
            get {
                return this.checkoutPaymentMethodIDField;
            }
            set {
                this.checkoutPaymentMethodIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string checkoutPaymentMethodName {
            get {
                return this.checkoutPaymentMethodNameField;
            }
            set {
                this.checkoutPaymentMethodNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string checkoutPaymentSubscriberMethodName {
            get {
                return this.checkoutPaymentSubscriberMethodNameField;
            }
            set {
                this.checkoutPaymentSubscriberMethodNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool isApprovedWithModifications {
            get {
                return this.isApprovedWithModificationsField;
            }
            set {
                this.isApprovedWithModificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string ProductMISID {
            get {
                return this.productMISIDField;
            }
            set {
                this.productMISIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public kitComponentinOrderItemInfo kitComponentItemInfo {
            get {
                return this.kitComponentItemInfoField;
            }
            set {
                this.kitComponentItemInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.SerializableAttribute()]
    public partial class PricingResult {
        
        private string uOMField;
        
        private int qtyPerUOMField;
        
        private int qtyOrderedField;
        
        private int qtyTotalField;
        
        private decimal costField;
        
        private decimal nonMarkupCostField;
        
        private decimal weightField;
        
        private string weightUnitField;
        
        private string failureMessageField;
        
        private string optionsTextField;
        
        private decimal displayCostField;
        
        private DictionaryEntry[] attributesField;
        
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
        public int QtyPerUOM {
            get {
                return this.qtyPerUOMField;
            }
            set {
                this.qtyPerUOMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int QtyOrdered {
            get {
                return this.qtyOrderedField;
            }
            set {
                this.qtyOrderedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int QtyTotal {
            get {
                return this.qtyTotalField;
            }
            set {
                this.qtyTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal NonMarkupCost {
            get {
                return this.nonMarkupCostField;
            }
            set {
                this.nonMarkupCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string WeightUnit {
            get {
                return this.weightUnitField;
            }
            set {
                this.weightUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FailureMessage {
            get {
                return this.failureMessageField;
            }
            set {
                this.failureMessageField = value;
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
        public decimal DisplayCost {
            get {
                return this.displayCostField;
            }
            set {
                this.displayCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DictionaryEntry[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.SerializableAttribute()]
    public partial class NameAndURL {
        
        private string uRLField;
        
        private string nameField;
        
        private string domainField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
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
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.SerializableAttribute()]
    public partial class SpreadsheetParm {
        
        private string nameCellField;
        
        private string optionsRangeField;
        
        private string inputCellField;
        
        private string outputCellField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NameCell {
            get {
                return this.nameCellField;
            }
            set {
                this.nameCellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OptionsRange {
            get {
                return this.optionsRangeField;
            }
            set {
                this.optionsRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InputCell {
            get {
                return this.inputCellField;
            }
            set {
                this.inputCellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OutputCell {
            get {
                return this.outputCellField;
            }
            set {
                this.outputCellField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.SerializableAttribute()]
    public partial class PriceBreakEntry {
        
        private int amountField;
        
        private decimal weightField;
        
        private string weightUnitField;
        
        private decimal costField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string WeightUnit {
            get {
                return this.weightUnitField;
            }
            set {
                this.weightUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.SerializableAttribute()]
    public partial class PricingEngineData {
        
        private System.Guid engineIDField;
        
        private string origEngineNameField;
        
        private string engineNameField;
        
        private bool isActiveField;
        
        private eCalcMethod methodField;
        
        private string excelURLField;
        
        private UOMEntry[] uOMListField;
        
        private PriceBreakEntry[] priceBreakListField;
        
        private SpreadsheetParm[] outputCellListField;
        
        private SpreadsheetParm[] qtyParmsListField;
        
        private SpreadsheetParm[] otherParmsListField;
        
        private SpreadsheetParm[] attributesParamsListField;
        
        private string imageLinksPrefixField;
        
        private NameAndURL[] usedByProductsField;
        
        private string methodStringField;
        
        private string resultCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid EngineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string origEngineName {
            get {
                return this.origEngineNameField;
            }
            set {
                this.origEngineNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EngineName {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public eCalcMethod Method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ExcelURL {
            get {
                return this.excelURLField;
            }
            set {
                this.excelURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public UOMEntry[] UOMList {
            get {
                return this.uOMListField;
            }
            set {
                this.uOMListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public PriceBreakEntry[] PriceBreakList {
            get {
                return this.priceBreakListField;
            }
            set {
                this.priceBreakListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public SpreadsheetParm[] OutputCellList {
            get {
                return this.outputCellListField;
            }
            set {
                this.outputCellListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public SpreadsheetParm[] QtyParmsList {
            get {
                return this.qtyParmsListField;
            }
            set {
                this.qtyParmsListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public SpreadsheetParm[] OtherParmsList {
            get {
                return this.otherParmsListField;
            }
            set {
                this.otherParmsListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public SpreadsheetParm[] AttributesParamsList {
            get {
                return this.attributesParamsListField;
            }
            set {
                this.attributesParamsListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ImageLinksPrefix {
            get {
                return this.imageLinksPrefixField;
            }
            set {
                this.imageLinksPrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public NameAndURL[] UsedByProducts {
            get {
                return this.usedByProductsField;
            }
            set {
                this.usedByProductsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string MethodString {
            get {
                return this.methodStringField;
            }
            set {
                this.methodStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.SerializableAttribute()]
    public partial class KitsetData {
        
        private System.Guid kitsetIDField;
        
        private int seqField;
        
        private int minQtyField;
        
        private int maxQtyField;
        
        private string descriptionField;
        
        private string kitProductUrlField;
        
        private string kitProductNameField;
        
        private System.Guid productIDField;
        
        private System.Nullable<System.Guid> pricingEngineIdField;
        
        private string pricingEngineNameField;
        
        private bool removeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid kitsetID {
            get {
                return this.kitsetIDField;
            }
            set {
                this.kitsetIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int seq {
            get {
                return this.seqField;
            }
            set {
                this.seqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int minQty {
            get {
                return this.minQtyField;
            }
            set {
                this.minQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int maxQty {
            get {
                return this.maxQtyField;
            }
            set {
                this.maxQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string KitProductUrl {
            get {
                return this.kitProductUrlField;
            }
            set {
                this.kitProductUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string KitProductName {
            get {
                return this.kitProductNameField;
            }
            set {
                this.kitProductNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.Guid ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.Guid> PricingEngineId {
            get {
                return this.pricingEngineIdField;
            }
            set {
                this.pricingEngineIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PricingEngineName {
            get {
                return this.pricingEngineNameField;
            }
            set {
                this.pricingEngineNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool remove {
            get {
                return this.removeField;
            }
            set {
                this.removeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.SerializableAttribute()]
    public partial class ProductMarkup {
        
        private object productMarkupIDField;
        
        private decimal markupPercentField;
        
        private decimal maxQtyField;
        
        private decimal minQtyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public object ProductMarkupID {
            get {
                return this.productMarkupIDField;
            }
            set {
                this.productMarkupIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal MarkupPercent {
            get {
                return this.markupPercentField;
            }
            set {
                this.markupPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal MaxQty {
            get {
                return this.maxQtyField;
            }
            set {
                this.maxQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal MinQty {
            get {
                return this.minQtyField;
            }
            set {
                this.minQtyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.SerializableAttribute()]
    public partial class FieldsInformation {
        
        private string codeField;
        
        private DictionaryEntry[] credentialsFieldsField;
        
        private DictionaryEntry[] productFieldsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DictionaryEntry[] CredentialsFields {
            get {
                return this.credentialsFieldsField;
            }
            set {
                this.credentialsFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DictionaryEntry[] ProductFields {
            get {
                return this.productFieldsField;
            }
            set {
                this.productFieldsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.SerializableAttribute()]
    public partial class PricingPluginEngine {
        
        private FieldsInformation fieldsField;
        
        private System.Guid pricingProviderIDField;
        
        private string provideCodeField;
        
        private System.Guid idField;
        
        private eCalcMethod methodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FieldsInformation Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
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
        public string ProvideCode {
            get {
                return this.provideCodeField;
            }
            set {
                this.provideCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public eCalcMethod Method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.SerializableAttribute()]
    public partial class ProductGroupCalcItem {
        
        private string calcNameField;
        
        private string productUrlNameField;
        
        private string groupNameField;
        
        private sbyte priorityField;
        
        private bool isActiveField;
        
        private System.Guid calculatorIDField;
        
        private cfgPricingPlugin calculatorPluginConfigurationField;
        
        private PricingPluginEngine productCalculatorPluginConfigurationField;
        
        private sbyte calculatorTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CalcName {
            get {
                return this.calcNameField;
            }
            set {
                this.calcNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string productUrlName {
            get {
                return this.productUrlNameField;
            }
            set {
                this.productUrlNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public sbyte priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.Guid calculatorID {
            get {
                return this.calculatorIDField;
            }
            set {
                this.calculatorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public cfgPricingPlugin CalculatorPluginConfiguration {
            get {
                return this.calculatorPluginConfigurationField;
            }
            set {
                this.calculatorPluginConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PricingPluginEngine ProductCalculatorPluginConfiguration {
            get {
                return this.productCalculatorPluginConfigurationField;
            }
            set {
                this.productCalculatorPluginConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public sbyte calculatorType {
            get {
                return this.calculatorTypeField;
            }
            set {
                this.calculatorTypeField = value;
            }
        }
    }
}
