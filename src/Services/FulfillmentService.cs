namespace Cyrorel.JobDownloader.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class cfgPricingPlugin {
        
        private string codeField;
        
        private System.Guid pricingProviderIDField;
        
        private DictionaryEntry[] infoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DictionaryEntry[] Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class uploadDimensions {
        
        private decimal widthField;
        
        private decimal heightField;
        
        private decimal bleedField;
        
        private measurementUnits unitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal bleed {
            get {
                return this.bleedField;
            }
            set {
                this.bleedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public measurementUnits unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductData))]
    public class productListData {
        
        private string urlNameField;
        
        private string productNameField;
        
        private string publicPartNumberField;
        
        private string printersPartNumberField;
        
        private string[] productImageURLsField;
        
        private bool isActiveField;
        
        private eKitOption productTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string urlName {
            get {
                return this.urlNameField;
            }
            set {
                this.urlNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string publicPartNumber {
            get {
                return this.publicPartNumberField;
            }
            set {
                this.publicPartNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string printersPartNumber {
            get {
                return this.printersPartNumberField;
            }
            set {
                this.printersPartNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public string[] productImageURLs {
            get {
                return this.productImageURLsField;
            }
            set {
                this.productImageURLsField = value;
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
        public eKitOption ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class ProductData : productListData {
        
        private string origUrlNameField;
        
        private System.Guid productIDField;
        
        private string mISIDField;
        
        private bool isInventoryTrackField;
        
        private bool isFeaturedField;
        
        private bool isDigitalOnlyField;
        
        private System.DateTime expirationDateField;
        
        private string acceptanceTextField;
        
        private string acceptanceControlField;
        
        private bool allowNameEditinCartField;
        
        private string productLocationNotesField;
        
        private System.Guid vendorIDField;
        
        private string vendorInstructionsField;
        
        private bool displayProductImageField;
        
        private string uploadFieldsField;
        
        private uploadDimensions uploadFieldDimensionsField;
        
        private bool showScaledPreviewField;
        
        private string uploadLocksQuantityField;
        
        private bool fileUploadRequiredField;
        
        private System.Guid eDoc_CodeField;
        
        private bool eDoc_CaptureInfoField;
        
        private string eDoc_InstructionsField;
        
        private string eDoc_ApprovalTextField;
        
        private string foldingField;
        
        private string finishingField;
        
        private string bindingField;
        
        private string packagingField;
        
        private string shortDescriptionField;
        
        private string longDescriptionField;
        
        private string uploadedProductImageField;
        
        private bool showShippingEstimatorField;
        
        private decimal minimumPriceField;
        
        private System.Nullable<decimal> teaserPriceField;
        
        private bool allowBackOrderField;
        
        private bool showPricePerPieceField;
        
        private bool vendorGetsNonMarkupPriceField;
        
        private string markupQtyParamField;
        
        private string calculatorStyleField;
        
        private bool calculatorImageLinksField;
        
        private bool calculatorAllowArbQty1Field;
        
        private bool calculatorAllowArbQty2Field;
        
        private bool calculatorAllowArbQty3Field;
        
        private bool calculatorAllowArbQty4Field;
        
        private bool calculatorAllowArbQty5Field;
        
        private bool calculatorAllowDecimal1Field;
        
        private bool calculatorAllowDecimal2Field;
        
        private bool calculatorAllowDecimal3Field;
        
        private bool calculatorAllowDecimal4Field;
        
        private bool calculatorAllowDecimal5Field;
        
        private int daysToShipInStockField;
        
        private int daysToShipOutofStockField;
        
        private ProductGroupCalcItem[] groupCalcsField;
        
        private ProductMarkup[] productMarkupsField;
        
        private categoryListItem[] assignedCategoriesField;
        
        private metaTagInfo sEOField;
        
        private string headHTMLField;
        
        private string formNameField;
        
        private string workflowNameField;
        
        private eKitOption kitOptionField;
        
        private System.Guid stockIDField;
        
        private productAttributeItem[] attributesField;
        
        private string[] allowedGroupsField;
        
        private System.Nullable<int> minQtyField;
        
        private System.Nullable<int> maxQtyField;
        
        private bool showEdocProofInCartField;
        
        private bool enablePdfProofField;
        
        private System.Nullable<decimal> minQty1Field;
        
        private System.Nullable<decimal> minQty2Field;
        
        private System.Nullable<decimal> minQty3Field;
        
        private System.Nullable<decimal> minQty4Field;
        
        private System.Nullable<decimal> minQty5Field;
        
        private System.Nullable<decimal> maxQty1Field;
        
        private System.Nullable<decimal> maxQty2Field;
        
        private System.Nullable<decimal> maxQty3Field;
        
        private System.Nullable<decimal> maxQty4Field;
        
        private System.Nullable<decimal> maxQty5Field;
        
        private int decPlaces1Field;
        
        private int decPlaces2Field;
        
        private int decPlaces3Field;
        
        private int decPlaces4Field;
        
        private int decPlaces5Field;
        
        private string vDPtechField;
        
        private System.Nullable<decimal> overrideTaxField;
        
        private bool mustShipSeparatelyField;
        
        private bool enableQuickViewField;
        
        private int sortOrderField;
        
        private string[] suggestedProductsField;
        
        private bool isPrintEstimateField;
        
        private string printEstimatePromoTextField;
        
        private bool isUseOpenFrameField;
        
        private string openframeURLField;
        
        private kitOptionPricingType kitProductPricingTypeField;
        
        private string kitOptionsPromptField;
        
        private System.Nullable<int> kitOptionsWeightField;
        
        private System.Nullable<int> kitOptionsMinQtyField;
        
        private System.Nullable<int> kitOptionsMaxQtyField;
        
        private System.Nullable<int> kitOptionsSetupFeeField;
        
        private System.Nullable<int> kitOptionsPerKitFeeField;
        
        private KitsetData[] kitComponentsField;
        
        private string eDocCustomizeButtonTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string origUrlName {
            get {
                return this.origUrlNameField;
            }
            set {
                this.origUrlNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MISID {
            get {
                return this.mISIDField;
            }
            set {
                this.mISIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsInventoryTrack {
            get {
                return this.isInventoryTrackField;
            }
            set {
                this.isInventoryTrackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsFeatured {
            get {
                return this.isFeaturedField;
            }
            set {
                this.isFeaturedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsDigitalOnly {
            get {
                return this.isDigitalOnlyField;
            }
            set {
                this.isDigitalOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AcceptanceText {
            get {
                return this.acceptanceTextField;
            }
            set {
                this.acceptanceTextField = value;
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
        public bool AllowNameEditinCart {
            get {
                return this.allowNameEditinCartField;
            }
            set {
                this.allowNameEditinCartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ProductLocationNotes {
            get {
                return this.productLocationNotesField;
            }
            set {
                this.productLocationNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Guid VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string VendorInstructions {
            get {
                return this.vendorInstructionsField;
            }
            set {
                this.vendorInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool DisplayProductImage {
            get {
                return this.displayProductImageField;
            }
            set {
                this.displayProductImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string UploadFields {
            get {
                return this.uploadFieldsField;
            }
            set {
                this.uploadFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public uploadDimensions UploadFieldDimensions {
            get {
                return this.uploadFieldDimensionsField;
            }
            set {
                this.uploadFieldDimensionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool ShowScaledPreview {
            get {
                return this.showScaledPreviewField;
            }
            set {
                this.showScaledPreviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string UploadLocksQuantity {
            get {
                return this.uploadLocksQuantityField;
            }
            set {
                this.uploadLocksQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool FileUploadRequired {
            get {
                return this.fileUploadRequiredField;
            }
            set {
                this.fileUploadRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.Guid eDoc_Code {
            get {
                return this.eDoc_CodeField;
            }
            set {
                this.eDoc_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool eDoc_CaptureInfo {
            get {
                return this.eDoc_CaptureInfoField;
            }
            set {
                this.eDoc_CaptureInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string eDoc_Instructions {
            get {
                return this.eDoc_InstructionsField;
            }
            set {
                this.eDoc_InstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string eDoc_ApprovalText {
            get {
                return this.eDoc_ApprovalTextField;
            }
            set {
                this.eDoc_ApprovalTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Folding {
            get {
                return this.foldingField;
            }
            set {
                this.foldingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Finishing {
            get {
                return this.finishingField;
            }
            set {
                this.finishingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Packaging {
            get {
                return this.packagingField;
            }
            set {
                this.packagingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string LongDescription {
            get {
                return this.longDescriptionField;
            }
            set {
                this.longDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string uploadedProductImage {
            get {
                return this.uploadedProductImageField;
            }
            set {
                this.uploadedProductImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool ShowShippingEstimator {
            get {
                return this.showShippingEstimatorField;
            }
            set {
                this.showShippingEstimatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal MinimumPrice {
            get {
                return this.minimumPriceField;
            }
            set {
                this.minimumPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> TeaserPrice {
            get {
                return this.teaserPriceField;
            }
            set {
                this.teaserPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool AllowBackOrder {
            get {
                return this.allowBackOrderField;
            }
            set {
                this.allowBackOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool ShowPricePerPiece {
            get {
                return this.showPricePerPieceField;
            }
            set {
                this.showPricePerPieceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool VendorGetsNonMarkupPrice {
            get {
                return this.vendorGetsNonMarkupPriceField;
            }
            set {
                this.vendorGetsNonMarkupPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string MarkupQtyParam {
            get {
                return this.markupQtyParamField;
            }
            set {
                this.markupQtyParamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string CalculatorStyle {
            get {
                return this.calculatorStyleField;
            }
            set {
                this.calculatorStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool CalculatorImageLinks {
            get {
                return this.calculatorImageLinksField;
            }
            set {
                this.calculatorImageLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool CalculatorAllowArbQty1 {
            get {
                return this.calculatorAllowArbQty1Field;
            }
            set {
                this.calculatorAllowArbQty1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool CalculatorAllowArbQty2 {
            get {
                return this.calculatorAllowArbQty2Field;
            }
            set {
                this.calculatorAllowArbQty2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool CalculatorAllowArbQty3 {
            get {
                return this.calculatorAllowArbQty3Field;
            }
            set {
                this.calculatorAllowArbQty3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool CalculatorAllowArbQty4 {
            get {
                return this.calculatorAllowArbQty4Field;
            }
            set {
                this.calculatorAllowArbQty4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool CalculatorAllowArbQty5 {
            get {
                return this.calculatorAllowArbQty5Field;
            }
            set {
                this.calculatorAllowArbQty5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool CalculatorAllowDecimal1 {
            get {
                return this.calculatorAllowDecimal1Field;
            }
            set {
                this.calculatorAllowDecimal1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool CalculatorAllowDecimal2 {
            get {
                return this.calculatorAllowDecimal2Field;
            }
            set {
                this.calculatorAllowDecimal2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool CalculatorAllowDecimal3 {
            get {
                return this.calculatorAllowDecimal3Field;
            }
            set {
                this.calculatorAllowDecimal3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool CalculatorAllowDecimal4 {
            get {
                return this.calculatorAllowDecimal4Field;
            }
            set {
                this.calculatorAllowDecimal4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool CalculatorAllowDecimal5 {
            get {
                return this.calculatorAllowDecimal5Field;
            }
            set {
                this.calculatorAllowDecimal5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public int DaysToShipInStock {
            get {
                return this.daysToShipInStockField;
            }
            set {
                this.daysToShipInStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public int DaysToShipOutofStock {
            get {
                return this.daysToShipOutofStockField;
            }
            set {
                this.daysToShipOutofStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=51)]
        public ProductGroupCalcItem[] GroupCalcs {
            get {
                return this.groupCalcsField;
            }
            set {
                this.groupCalcsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=52)]
        public ProductMarkup[] ProductMarkups {
            get {
                return this.productMarkupsField;
            }
            set {
                this.productMarkupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=53)]
        public categoryListItem[] AssignedCategories {
            get {
                return this.assignedCategoriesField;
            }
            set {
                this.assignedCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public metaTagInfo SEO {
            get {
                return this.sEOField;
            }
            set {
                this.sEOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string HeadHTML {
            get {
                return this.headHTMLField;
            }
            set {
                this.headHTMLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string FormName {
            get {
                return this.formNameField;
            }
            set {
                this.formNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string WorkflowName {
            get {
                return this.workflowNameField;
            }
            set {
                this.workflowNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public eKitOption KitOption {
            get {
                return this.kitOptionField;
            }
            set {
                this.kitOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public System.Guid StockID {
            get {
                return this.stockIDField;
            }
            set {
                this.stockIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=60)]
        public productAttributeItem[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=61)]
        public string[] AllowedGroups {
            get {
                return this.allowedGroupsField;
            }
            set {
                this.allowedGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<int> MinQty {
            get {
                return this.minQtyField;
            }
            set {
                this.minQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<int> MaxQty {
            get {
                return this.maxQtyField;
            }
            set {
                this.maxQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool ShowEdocProofInCart {
            get {
                return this.showEdocProofInCartField;
            }
            set {
                this.showEdocProofInCartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public bool EnablePdfProof {
            get {
                return this.enablePdfProofField;
            }
            set {
                this.enablePdfProofField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<decimal> MinQty1 {
            get {
                return this.minQty1Field;
            }
            set {
                this.minQty1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<decimal> MinQty2 {
            get {
                return this.minQty2Field;
            }
            set {
                this.minQty2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<decimal> MinQty3 {
            get {
                return this.minQty3Field;
            }
            set {
                this.minQty3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<decimal> MinQty4 {
            get {
                return this.minQty4Field;
            }
            set {
                this.minQty4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<decimal> MinQty5 {
            get {
                return this.minQty5Field;
            }
            set {
                this.minQty5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<decimal> MaxQty1 {
            get {
                return this.maxQty1Field;
            }
            set {
                this.maxQty1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<decimal> MaxQty2 {
            get {
                return this.maxQty2Field;
            }
            set {
                this.maxQty2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<decimal> MaxQty3 {
            get {
                return this.maxQty3Field;
            }
            set {
                this.maxQty3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<decimal> MaxQty4 {
            get {
                return this.maxQty4Field;
            }
            set {
                this.maxQty4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<decimal> MaxQty5 {
            get {
                return this.maxQty5Field;
            }
            set {
                this.maxQty5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public int DecPlaces1 {
            get {
                return this.decPlaces1Field;
            }
            set {
                this.decPlaces1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public int DecPlaces2 {
            get {
                return this.decPlaces2Field;
            }
            set {
                this.decPlaces2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public int DecPlaces3 {
            get {
                return this.decPlaces3Field;
            }
            set {
                this.decPlaces3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public int DecPlaces4 {
            get {
                return this.decPlaces4Field;
            }
            set {
                this.decPlaces4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public int DecPlaces5 {
            get {
                return this.decPlaces5Field;
            }
            set {
                this.decPlaces5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string VDPtech {
            get {
                return this.vDPtechField;
            }
            set {
                this.vDPtechField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<decimal> OverrideTax {
            get {
                return this.overrideTaxField;
            }
            set {
                this.overrideTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public bool MustShipSeparately {
            get {
                return this.mustShipSeparatelyField;
            }
            set {
                this.mustShipSeparatelyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public bool EnableQuickView {
            get {
                return this.enableQuickViewField;
            }
            set {
                this.enableQuickViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public int SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=86)]
        public string[] SuggestedProducts {
            get {
                return this.suggestedProductsField;
            }
            set {
                this.suggestedProductsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public bool IsPrintEstimate {
            get {
                return this.isPrintEstimateField;
            }
            set {
                this.isPrintEstimateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string PrintEstimatePromoText {
            get {
                return this.printEstimatePromoTextField;
            }
            set {
                this.printEstimatePromoTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public bool IsUseOpenFrame {
            get {
                return this.isUseOpenFrameField;
            }
            set {
                this.isUseOpenFrameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string OpenframeURL {
            get {
                return this.openframeURLField;
            }
            set {
                this.openframeURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public kitOptionPricingType KitProductPricingType {
            get {
                return this.kitProductPricingTypeField;
            }
            set {
                this.kitProductPricingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string KitOptionsPrompt {
            get {
                return this.kitOptionsPromptField;
            }
            set {
                this.kitOptionsPromptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<int> KitOptionsWeight {
            get {
                return this.kitOptionsWeightField;
            }
            set {
                this.kitOptionsWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<int> KitOptionsMinQty {
            get {
                return this.kitOptionsMinQtyField;
            }
            set {
                this.kitOptionsMinQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<int> KitOptionsMaxQty {
            get {
                return this.kitOptionsMaxQtyField;
            }
            set {
                this.kitOptionsMaxQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<int> KitOptionsSetupFee {
            get {
                return this.kitOptionsSetupFeeField;
            }
            set {
                this.kitOptionsSetupFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<int> KitOptionsPerKitFee {
            get {
                return this.kitOptionsPerKitFeeField;
            }
            set {
                this.kitOptionsPerKitFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=98)]
        public KitsetData[] KitComponents {
            get {
                return this.kitComponentsField;
            }
            set {
                this.kitComponentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string eDocCustomizeButtonText {
            get {
                return this.eDocCustomizeButtonTextField;
            }
            set {
                this.eDocCustomizeButtonTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public class categoryListItem {
        
        private string categoryNameField;
        
        private string shortDescriptionField;
        
        private string urlNameField;
        
        private string parentUrlNameField;
        
        private string[] imagesField;
        
        private bool isActiveField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string shortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string urlName {
            get {
                return this.urlNameField;
            }
            set {
                this.urlNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string parentUrlName {
            get {
                return this.parentUrlNameField;
            }
            set {
                this.parentUrlNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public string[] images {
            get {
                return this.imagesField;
            }
            set {
                this.imagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
    }
}
