namespace Cyrorel.JobDownloader.Services {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://w2p.ellalix.com/")]
    public partial class OrderReportData : ScopefulClass {
        
        private System.Guid orderIDField;
        
        private System.DateTime orderDateField;
        
        private int printerOrderIDField;
        
        private bool groupShipmentsField;
        
        private bool isReleasedField;
        
        private bool isEarliestCompletedField;
        
        private string userMISIDField;
        
        private string userFirstNameField;
        
        private string userLastNameField;
        
        private string userEmailField;
        
        private string siteMISIDField;
        
        private string siteCultureField;
        
        private string siteNameField;
        
        private string shipmentMethodNameField;
        
        private string pONumberField;
        
        private string shiptoLocationCodeField;
        
        private string shiptoLocationGenInfoField;
        
        private string shiptoBusinessField;
        
        private string shiptoNameField;
        
        private string shiptoAddress1Field;
        
        private string shiptoAddress2Field;
        
        private string shiptoAddress3Field;
        
        private string shiptoCityField;
        
        private string shiptoStateProvinceField;
        
        private string shiptoPostalField;
        
        private string shiptoCountryField;
        
        private string shiptoPhoneField;
        
        private string shiptoFaxField;
        
        private string shiptoEmailField;
        
        private string billtoLocationCodeField;
        
        private string billtoLocationGenInfoField;
        
        private string billtoBusinessField;
        
        private string billtoNameField;
        
        private string billtoAddress1Field;
        
        private string billtoAddress2Field;
        
        private string billtoAddress3Field;
        
        private string billtoCityField;
        
        private string billtoStateProvinceField;
        
        private string billtoPostalField;
        
        private string billtoCountryField;
        
        private string billtoPhoneField;
        
        private string billtoFaxField;
        
        private string billtoEmailField;
        
        private decimal tax1Field;
        
        private decimal tax2Field;
        
        private decimal tax3Field;
        
        private decimal vATField;
        
        private decimal subtotalNonMarkupField;
        
        private decimal subtotalField;
        
        private decimal shippingField;
        
        private decimal handlingField;
        
        private decimal totalField;
        
        private string orderPromoCodeField;
        
        private string orderPromoNameField;
        
        private string orderPromoTextField;
        
        private string itemPromoCodeField;
        
        private string itemPromoNameField;
        
        private string itemPromoTextField;
        
        private decimal orderPromoDiscountField;
        
        private decimal itemPromoDiscountField;
        
        private System.Guid itemIDField;
        
        private int itemSeqField;
        
        private string itemNameField;
        
        private int itemQtyField;
        
        private int totalItemField;
        
        private decimal itemPriceField;
        
        private decimal itemNonMarkupPriceField;
        
        private decimal itemMarkupPercentField;
        
        private string itemPrinterJobNumberField;
        
        private System.Nullable<System.DateTime> itemReqDeliveryDateField;
        
        private System.Nullable<System.DateTime> itemProjDeliveryDateField;
        
        private decimal itemWeightField;
        
        private string itemStockField;
        
        private string itemInkField;
        
        private decimal itemWidthField;
        
        private decimal itemHeightField;
        
        private string itemCatalogIDField;
        
        private string itemFoldingField;
        
        private string itemFinishingField;
        
        private string itemBindingField;
        
        private string itemPackagingField;
        
        private bool itemNeedsApprovalField;
        
        private string itemNotesField;
        
        private string itemOptionsTextField;
        
        private System.Guid subscriberIDField;
        
        private string productMISIDField;
        
        private string productNameField;
        
        private bool productTrackInventoryField;
        
        private string productClientPartNumberField;
        
        private string productPrinterPartNumberField;
        
        private productAttributeItem[] productAttributesField;
        
        private FormFieldData[] first10ProductFormFieldsField;
        
        private shopcartItemFormField[] first10CheckoutFormFieldsField;
        
        private string[] orderReportDataArrayField;
        
        private string[] orderItemsFormFieldArrayField;
        
        private string[] ordersFormFieldArrayField;
        
        private System.Nullable<System.DateTime> shipmentDateField;
        
        private string shipmentTrackingNumberField;
        
        private decimal shipmentCostField;
        
        private string shippingMethodUsedField;
        
        private string shipmentNotesField;
        
        private string itemStatusField;
        
        private System.DateTime itemStatusDateField;
        
        private string itemStatusNotesField;
        
        private System.Guid billToLocationIDField;
        
        private string billToLocationNameField;
        
        private System.Guid subscriberLocationIDField;
        
        private string subscriberLocationCodeField;
        
        private string subscriberLocationBusinessField;
        
        private string subscriberLocationNameField;
        
        private string subscriberLocationAddress1Field;
        
        private string subscriberLocationAddress2Field;
        
        private string subscriberLocationAddress3Field;
        
        private string subscriberLocationCityField;
        
        private string subscriberLocationStateProvinceField;
        
        private string subscriberLocationPostalField;
        
        private string subscriberLocationCountryField;
        
        private string subscriberLocationPhoneField;
        
        private string subscriberLocationFaxField;
        
        private string subscriberLocationEmailField;
        
        private string attrName1Field;
        
        private string attrValue1Field;
        
        private string productFormFieldName1Field;
        
        private string productFormFieldValue1Field;
        
        private string checkoutFormFieldName1Field;
        
        private string checkoutFormFieldValue1Field;
        
        private string attrName2Field;
        
        private string attrValue2Field;
        
        private string productFormFieldName2Field;
        
        private string productFormFieldValue2Field;
        
        private string checkoutFormFieldName2Field;
        
        private string checkoutFormFieldValue2Field;
        
        private string attrName3Field;
        
        private string attrValue3Field;
        
        private string productFormFieldName3Field;
        
        private string productFormFieldValue3Field;
        
        private string checkoutFormFieldName3Field;
        
        private string checkoutFormFieldValue3Field;
        
        private string attrName4Field;
        
        private string attrValue4Field;
        
        private string productFormFieldName4Field;
        
        private string productFormFieldValue4Field;
        
        private string checkoutFormFieldName4Field;
        
        private string checkoutFormFieldValue4Field;
        
        private string attrName5Field;
        
        private string attrValue5Field;
        
        private string productFormFieldName5Field;
        
        private string productFormFieldValue5Field;
        
        private string checkoutFormFieldName5Field;
        
        private string checkoutFormFieldValue5Field;
        
        private string attrName6Field;
        
        private string attrValue6Field;
        
        private string productFormFieldName6Field;
        
        private string productFormFieldValue6Field;
        
        private string checkoutFormFieldName6Field;
        
        private string checkoutFormFieldValue6Field;
        
        private string attrName7Field;
        
        private string attrValue7Field;
        
        private string productFormFieldName7Field;
        
        private string productFormFieldValue7Field;
        
        private string checkoutFormFieldName7Field;
        
        private string checkoutFormFieldValue7Field;
        
        private string attrName8Field;
        
        private string attrValue8Field;
        
        private string productFormFieldName8Field;
        
        private string productFormFieldValue8Field;
        
        private string checkoutFormFieldName8Field;
        
        private string checkoutFormFieldValue8Field;
        
        private string attrName9Field;
        
        private string attrValue9Field;
        
        private string productFormFieldName9Field;
        
        private string productFormFieldValue9Field;
        
        private string checkoutFormFieldName9Field;
        
        private string checkoutFormFieldValue9Field;
        
        private string attrName10Field;
        
        private string attrValue10Field;
        
        private string productFormFieldName10Field;
        
        private string productFormFieldValue10Field;
        
        private string checkoutFormFieldName10Field;
        
        private string checkoutFormFieldValue10Field;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private string taxIDField;
        
        private string departmentField;
        
        private bool isPaidField;
        
        private string salesRepresentativeField;
        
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
        public System.DateTime orderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PrinterOrderID {
            get {
                return this.printerOrderIDField;
            }
            set {
                this.printerOrderIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool GroupShipments {
            get {
                return this.groupShipmentsField;
            }
            set {
                this.groupShipmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isReleased {
            get {
                return this.isReleasedField;
            }
            set {
                this.isReleasedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isEarliestCompleted {
            get {
                return this.isEarliestCompletedField;
            }
            set {
                this.isEarliestCompletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string userMISID {
            get {
                return this.userMISIDField;
            }
            set {
                this.userMISIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string userFirstName {
            get {
                return this.userFirstNameField;
            }
            set {
                this.userFirstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string userLastName {
            get {
                return this.userLastNameField;
            }
            set {
                this.userLastNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string userEmail {
            get {
                return this.userEmailField;
            }
            set {
                this.userEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string siteMISID {
            get {
                return this.siteMISIDField;
            }
            set {
                this.siteMISIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string siteCulture {
            get {
                return this.siteCultureField;
            }
            set {
                this.siteCultureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string siteName {
            get {
                return this.siteNameField;
            }
            set {
                this.siteNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string shipmentMethodName {
            get {
                return this.shipmentMethodNameField;
            }
            set {
                this.shipmentMethodNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ShiptoLocationCode {
            get {
                return this.shiptoLocationCodeField;
            }
            set {
                this.shiptoLocationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ShiptoLocationGenInfo {
            get {
                return this.shiptoLocationGenInfoField;
            }
            set {
                this.shiptoLocationGenInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ShiptoBusiness {
            get {
                return this.shiptoBusinessField;
            }
            set {
                this.shiptoBusinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ShiptoName {
            get {
                return this.shiptoNameField;
            }
            set {
                this.shiptoNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ShiptoAddress1 {
            get {
                return this.shiptoAddress1Field;
            }
            set {
                this.shiptoAddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ShiptoAddress2 {
            get {
                return this.shiptoAddress2Field;
            }
            set {
                this.shiptoAddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ShiptoAddress3 {
            get {
                return this.shiptoAddress3Field;
            }
            set {
                this.shiptoAddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string shiptoCity {
            get {
                return this.shiptoCityField;
            }
            set {
                this.shiptoCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string shiptoStateProvince {
            get {
                return this.shiptoStateProvinceField;
            }
            set {
                this.shiptoStateProvinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string shiptoPostal {
            get {
                return this.shiptoPostalField;
            }
            set {
                this.shiptoPostalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string shiptoCountry {
            get {
                return this.shiptoCountryField;
            }
            set {
                this.shiptoCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string shiptoPhone {
            get {
                return this.shiptoPhoneField;
            }
            set {
                this.shiptoPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string shiptoFax {
            get {
                return this.shiptoFaxField;
            }
            set {
                this.shiptoFaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string shiptoEmail {
            get {
                return this.shiptoEmailField;
            }
            set {
                this.shiptoEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string BilltoLocationCode {
            get {
                return this.billtoLocationCodeField;
            }
            set {
                this.billtoLocationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string BilltoLocationGenInfo {
            get {
                return this.billtoLocationGenInfoField;
            }
            set {
                this.billtoLocationGenInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string BilltoBusiness {
            get {
                return this.billtoBusinessField;
            }
            set {
                this.billtoBusinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string BilltoName {
            get {
                return this.billtoNameField;
            }
            set {
                this.billtoNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string BilltoAddress1 {
            get {
                return this.billtoAddress1Field;
            }
            set {
                this.billtoAddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string BilltoAddress2 {
            get {
                return this.billtoAddress2Field;
            }
            set {
                this.billtoAddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string BilltoAddress3 {
            get {
                return this.billtoAddress3Field;
            }
            set {
                this.billtoAddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string BilltoCity {
            get {
                return this.billtoCityField;
            }
            set {
                this.billtoCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string BilltoStateProvince {
            get {
                return this.billtoStateProvinceField;
            }
            set {
                this.billtoStateProvinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string BilltoPostal {
            get {
                return this.billtoPostalField;
            }
            set {
                this.billtoPostalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string BilltoCountry {
            get {
                return this.billtoCountryField;
            }
            set {
                this.billtoCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string BilltoPhone {
            get {
                return this.billtoPhoneField;
            }
            set {
                this.billtoPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string BilltoFax {
            get {
                return this.billtoFaxField;
            }
            set {
                this.billtoFaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string BilltoEmail {
            get {
                return this.billtoEmailField;
            }
            set {
                this.billtoEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal Tax1 {
            get {
                return this.tax1Field;
            }
            set {
                this.tax1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public decimal Tax2 {
            get {
                return this.tax2Field;
            }
            set {
                this.tax2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal Tax3 {
            get {
                return this.tax3Field;
            }
            set {
                this.tax3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public decimal VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public decimal SubtotalNonMarkup {
            get {
                return this.subtotalNonMarkupField;
            }
            set {
                this.subtotalNonMarkupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public decimal Subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public decimal Shipping {
            get {
                return this.shippingField;
            }
            set {
                this.shippingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public decimal Handling {
            get {
                return this.handlingField;
            }
            set {
                this.handlingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string orderPromoCode {
            get {
                return this.orderPromoCodeField;
            }
            set {
                this.orderPromoCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string orderPromoName {
            get {
                return this.orderPromoNameField;
            }
            set {
                this.orderPromoNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string orderPromoText {
            get {
                return this.orderPromoTextField;
            }
            set {
                this.orderPromoTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string ItemPromoCode {
            get {
                return this.itemPromoCodeField;
            }
            set {
                this.itemPromoCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string ItemPromoName {
            get {
                return this.itemPromoNameField;
            }
            set {
                this.itemPromoNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string ItemPromoText {
            get {
                return this.itemPromoTextField;
            }
            set {
                this.itemPromoTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public decimal OrderPromoDiscount {
            get {
                return this.orderPromoDiscountField;
            }
            set {
                this.orderPromoDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public decimal ItemPromoDiscount {
            get {
                return this.itemPromoDiscountField;
            }
            set {
                this.itemPromoDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public System.Guid ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public int ItemSeq {
            get {
                return this.itemSeqField;
            }
            set {
                this.itemSeqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public int ItemQty {
            get {
                return this.itemQtyField;
            }
            set {
                this.itemQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public int TotalItem {
            get {
                return this.totalItemField;
            }
            set {
                this.totalItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public decimal ItemPrice {
            get {
                return this.itemPriceField;
            }
            set {
                this.itemPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public decimal ItemNonMarkupPrice {
            get {
                return this.itemNonMarkupPriceField;
            }
            set {
                this.itemNonMarkupPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public decimal ItemMarkupPercent {
            get {
                return this.itemMarkupPercentField;
            }
            set {
                this.itemMarkupPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string ItemPrinterJobNumber {
            get {
                return this.itemPrinterJobNumberField;
            }
            set {
                this.itemPrinterJobNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<System.DateTime> ItemReqDeliveryDate {
            get {
                return this.itemReqDeliveryDateField;
            }
            set {
                this.itemReqDeliveryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<System.DateTime> ItemProjDeliveryDate {
            get {
                return this.itemProjDeliveryDateField;
            }
            set {
                this.itemProjDeliveryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public decimal ItemWeight {
            get {
                return this.itemWeightField;
            }
            set {
                this.itemWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string ItemStock {
            get {
                return this.itemStockField;
            }
            set {
                this.itemStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string ItemInk {
            get {
                return this.itemInkField;
            }
            set {
                this.itemInkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public decimal ItemWidth {
            get {
                return this.itemWidthField;
            }
            set {
                this.itemWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public decimal ItemHeight {
            get {
                return this.itemHeightField;
            }
            set {
                this.itemHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string ItemCatalogID {
            get {
                return this.itemCatalogIDField;
            }
            set {
                this.itemCatalogIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string ItemFolding {
            get {
                return this.itemFoldingField;
            }
            set {
                this.itemFoldingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string ItemFinishing {
            get {
                return this.itemFinishingField;
            }
            set {
                this.itemFinishingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string ItemBinding {
            get {
                return this.itemBindingField;
            }
            set {
                this.itemBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string ItemPackaging {
            get {
                return this.itemPackagingField;
            }
            set {
                this.itemPackagingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public bool ItemNeedsApproval {
            get {
                return this.itemNeedsApprovalField;
            }
            set {
                this.itemNeedsApprovalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string ItemNotes {
            get {
                return this.itemNotesField;
            }
            set {
                this.itemNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string ItemOptionsText {
            get {
                return this.itemOptionsTextField;
            }
            set {
                this.itemOptionsTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public System.Guid SubscriberID {
            get {
                return this.subscriberIDField;
            }
            set {
                this.subscriberIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string productMISID {
            get {
                return this.productMISIDField;
            }
            set {
                this.productMISIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public bool productTrackInventory {
            get {
                return this.productTrackInventoryField;
            }
            set {
                this.productTrackInventoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string productClientPartNumber {
            get {
                return this.productClientPartNumberField;
            }
            set {
                this.productClientPartNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string productPrinterPartNumber {
            get {
                return this.productPrinterPartNumberField;
            }
            set {
                this.productPrinterPartNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=90)]
        public productAttributeItem[] productAttributes {
            get {
                return this.productAttributesField;
            }
            set {
                this.productAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=91)]
        public FormFieldData[] first10ProductFormFields {
            get {
                return this.first10ProductFormFieldsField;
            }
            set {
                this.first10ProductFormFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=92)]
        public shopcartItemFormField[] first10CheckoutFormFields {
            get {
                return this.first10CheckoutFormFieldsField;
            }
            set {
                this.first10CheckoutFormFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=93)]
        public string[] OrderReportDataArray {
            get {
                return this.orderReportDataArrayField;
            }
            set {
                this.orderReportDataArrayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=94)]
        public string[] OrderItemsFormFieldArray {
            get {
                return this.orderItemsFormFieldArrayField;
            }
            set {
                this.orderItemsFormFieldArrayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=95)]
        public string[] OrdersFormFieldArray {
            get {
                return this.ordersFormFieldArrayField;
            }
            set {
                this.ordersFormFieldArrayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<System.DateTime> shipmentDate {
            get {
                return this.shipmentDateField;
            }
            set {
                this.shipmentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string shipmentTrackingNumber {
            get {
                return this.shipmentTrackingNumberField;
            }
            set {
                this.shipmentTrackingNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public decimal shipmentCost {
            get {
                return this.shipmentCostField;
            }
            set {
                this.shipmentCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string shippingMethodUsed {
            get {
                return this.shippingMethodUsedField;
            }
            set {
                this.shippingMethodUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public string shipmentNotes {
            get {
                return this.shipmentNotesField;
            }
            set {
                this.shipmentNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public string itemStatus {
            get {
                return this.itemStatusField;
            }
            set {
                this.itemStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public System.DateTime itemStatusDate {
            get {
                return this.itemStatusDateField;
            }
            set {
                this.itemStatusDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string itemStatusNotes {
            get {
                return this.itemStatusNotesField;
            }
            set {
                this.itemStatusNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public System.Guid BillToLocationID {
            get {
                return this.billToLocationIDField;
            }
            set {
                this.billToLocationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public string BillToLocationName {
            get {
                return this.billToLocationNameField;
            }
            set {
                this.billToLocationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public System.Guid SubscriberLocationID {
            get {
                return this.subscriberLocationIDField;
            }
            set {
                this.subscriberLocationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public string SubscriberLocationCode {
            get {
                return this.subscriberLocationCodeField;
            }
            set {
                this.subscriberLocationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public string SubscriberLocationBusiness {
            get {
                return this.subscriberLocationBusinessField;
            }
            set {
                this.subscriberLocationBusinessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public string SubscriberLocationName {
            get {
                return this.subscriberLocationNameField;
            }
            set {
                this.subscriberLocationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string SubscriberLocationAddress1 {
            get {
                return this.subscriberLocationAddress1Field;
            }
            set {
                this.subscriberLocationAddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string SubscriberLocationAddress2 {
            get {
                return this.subscriberLocationAddress2Field;
            }
            set {
                this.subscriberLocationAddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string SubscriberLocationAddress3 {
            get {
                return this.subscriberLocationAddress3Field;
            }
            set {
                this.subscriberLocationAddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string SubscriberLocationCity {
            get {
                return this.subscriberLocationCityField;
            }
            set {
                this.subscriberLocationCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public string SubscriberLocationStateProvince {
            get {
                return this.subscriberLocationStateProvinceField;
            }
            set {
                this.subscriberLocationStateProvinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public string SubscriberLocationPostal {
            get {
                return this.subscriberLocationPostalField;
            }
            set {
                this.subscriberLocationPostalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string SubscriberLocationCountry {
            get {
                return this.subscriberLocationCountryField;
            }
            set {
                this.subscriberLocationCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public string SubscriberLocationPhone {
            get {
                return this.subscriberLocationPhoneField;
            }
            set {
                this.subscriberLocationPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string SubscriberLocationFax {
            get {
                return this.subscriberLocationFaxField;
            }
            set {
                this.subscriberLocationFaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public string SubscriberLocationEmail {
            get {
                return this.subscriberLocationEmailField;
            }
            set {
                this.subscriberLocationEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public string attrName1 {
            get {
                return this.attrName1Field;
            }
            set {
                this.attrName1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public string attrValue1 {
            get {
                return this.attrValue1Field;
            }
            set {
                this.attrValue1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public string ProductFormFieldName1 {
            get {
                return this.productFormFieldName1Field;
            }
            set {
                this.productFormFieldName1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public string ProductFormFieldValue1 {
            get {
                return this.productFormFieldValue1Field;
            }
            set {
                this.productFormFieldValue1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public string CheckoutFormFieldName1 {
            get {
                return this.checkoutFormFieldName1Field;
            }
            set {
                this.checkoutFormFieldName1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public string CheckoutFormFieldValue1 {
            get {
                return this.checkoutFormFieldValue1Field;
            }
            set {
                this.checkoutFormFieldValue1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public string attrName2 {
            get {
                return this.attrName2Field;
            }
            set {
                this.attrName2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public string attrValue2 {
            get {
                return this.attrValue2Field;
            }
            set {
                this.attrValue2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public string ProductFormFieldName2 {
            get {
                return this.productFormFieldName2Field;
            }
            set {
                this.productFormFieldName2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public string ProductFormFieldValue2 {
            get {
                return this.productFormFieldValue2Field;
            }
            set {
                this.productFormFieldValue2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public string CheckoutFormFieldName2 {
            get {
                return this.checkoutFormFieldName2Field;
            }
            set {
                this.checkoutFormFieldName2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public string CheckoutFormFieldValue2 {
            get {
                return this.checkoutFormFieldValue2Field;
            }
            set {
                this.checkoutFormFieldValue2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public string attrName3 {
            get {
                return this.attrName3Field;
            }
            set {
                this.attrName3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public string attrValue3 {
            get {
                return this.attrValue3Field;
            }
            set {
                this.attrValue3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public string ProductFormFieldName3 {
            get {
                return this.productFormFieldName3Field;
            }
            set {
                this.productFormFieldName3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public string ProductFormFieldValue3 {
            get {
                return this.productFormFieldValue3Field;
            }
            set {
                this.productFormFieldValue3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public string CheckoutFormFieldName3 {
            get {
                return this.checkoutFormFieldName3Field;
            }
            set {
                this.checkoutFormFieldName3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public string CheckoutFormFieldValue3 {
            get {
                return this.checkoutFormFieldValue3Field;
            }
            set {
                this.checkoutFormFieldValue3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public string attrName4 {
            get {
                return this.attrName4Field;
            }
            set {
                this.attrName4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public string attrValue4 {
            get {
                return this.attrValue4Field;
            }
            set {
                this.attrValue4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public string ProductFormFieldName4 {
            get {
                return this.productFormFieldName4Field;
            }
            set {
                this.productFormFieldName4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public string ProductFormFieldValue4 {
            get {
                return this.productFormFieldValue4Field;
            }
            set {
                this.productFormFieldValue4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public string CheckoutFormFieldName4 {
            get {
                return this.checkoutFormFieldName4Field;
            }
            set {
                this.checkoutFormFieldName4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public string CheckoutFormFieldValue4 {
            get {
                return this.checkoutFormFieldValue4Field;
            }
            set {
                this.checkoutFormFieldValue4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public string attrName5 {
            get {
                return this.attrName5Field;
            }
            set {
                this.attrName5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public string attrValue5 {
            get {
                return this.attrValue5Field;
            }
            set {
                this.attrValue5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public string ProductFormFieldName5 {
            get {
                return this.productFormFieldName5Field;
            }
            set {
                this.productFormFieldName5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public string ProductFormFieldValue5 {
            get {
                return this.productFormFieldValue5Field;
            }
            set {
                this.productFormFieldValue5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public string CheckoutFormFieldName5 {
            get {
                return this.checkoutFormFieldName5Field;
            }
            set {
                this.checkoutFormFieldName5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public string CheckoutFormFieldValue5 {
            get {
                return this.checkoutFormFieldValue5Field;
            }
            set {
                this.checkoutFormFieldValue5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public string attrName6 {
            get {
                return this.attrName6Field;
            }
            set {
                this.attrName6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public string attrValue6 {
            get {
                return this.attrValue6Field;
            }
            set {
                this.attrValue6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public string ProductFormFieldName6 {
            get {
                return this.productFormFieldName6Field;
            }
            set {
                this.productFormFieldName6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public string ProductFormFieldValue6 {
            get {
                return this.productFormFieldValue6Field;
            }
            set {
                this.productFormFieldValue6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
        public string CheckoutFormFieldName6 {
            get {
                return this.checkoutFormFieldName6Field;
            }
            set {
                this.checkoutFormFieldName6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public string CheckoutFormFieldValue6 {
            get {
                return this.checkoutFormFieldValue6Field;
            }
            set {
                this.checkoutFormFieldValue6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public string attrName7 {
            get {
                return this.attrName7Field;
            }
            set {
                this.attrName7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public string attrValue7 {
            get {
                return this.attrValue7Field;
            }
            set {
                this.attrValue7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public string ProductFormFieldName7 {
            get {
                return this.productFormFieldName7Field;
            }
            set {
                this.productFormFieldName7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public string ProductFormFieldValue7 {
            get {
                return this.productFormFieldValue7Field;
            }
            set {
                this.productFormFieldValue7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public string CheckoutFormFieldName7 {
            get {
                return this.checkoutFormFieldName7Field;
            }
            set {
                this.checkoutFormFieldName7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public string CheckoutFormFieldValue7 {
            get {
                return this.checkoutFormFieldValue7Field;
            }
            set {
                this.checkoutFormFieldValue7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public string attrName8 {
            get {
                return this.attrName8Field;
            }
            set {
                this.attrName8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public string attrValue8 {
            get {
                return this.attrValue8Field;
            }
            set {
                this.attrValue8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public string ProductFormFieldName8 {
            get {
                return this.productFormFieldName8Field;
            }
            set {
                this.productFormFieldName8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
        public string ProductFormFieldValue8 {
            get {
                return this.productFormFieldValue8Field;
            }
            set {
                this.productFormFieldValue8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=166)]
        public string CheckoutFormFieldName8 {
            get {
                return this.checkoutFormFieldName8Field;
            }
            set {
                this.checkoutFormFieldName8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=167)]
        public string CheckoutFormFieldValue8 {
            get {
                return this.checkoutFormFieldValue8Field;
            }
            set {
                this.checkoutFormFieldValue8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=168)]
        public string attrName9 {
            get {
                return this.attrName9Field;
            }
            set {
                this.attrName9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=169)]
        public string attrValue9 {
            get {
                return this.attrValue9Field;
            }
            set {
                this.attrValue9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=170)]
        public string ProductFormFieldName9 {
            get {
                return this.productFormFieldName9Field;
            }
            set {
                this.productFormFieldName9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=171)]
        public string ProductFormFieldValue9 {
            get {
                return this.productFormFieldValue9Field;
            }
            set {
                this.productFormFieldValue9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=172)]
        public string CheckoutFormFieldName9 {
            get {
                return this.checkoutFormFieldName9Field;
            }
            set {
                this.checkoutFormFieldName9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=173)]
        public string CheckoutFormFieldValue9 {
            get {
                return this.checkoutFormFieldValue9Field;
            }
            set {
                this.checkoutFormFieldValue9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=174)]
        public string attrName10 {
            get {
                return this.attrName10Field;
            }
            set {
                this.attrName10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
        public string attrValue10 {
            get {
                return this.attrValue10Field;
            }
            set {
                this.attrValue10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=176)]
        public string ProductFormFieldName10 {
            get {
                return this.productFormFieldName10Field;
            }
            set {
                this.productFormFieldName10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=177)]
        public string ProductFormFieldValue10 {
            get {
                return this.productFormFieldValue10Field;
            }
            set {
                this.productFormFieldValue10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=178)]
        public string CheckoutFormFieldName10 {
            get {
                return this.checkoutFormFieldName10Field;
            }
            set {
                this.checkoutFormFieldName10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=179)]
        public string CheckoutFormFieldValue10 {
            get {
                return this.checkoutFormFieldValue10Field;
            }
            set {
                this.checkoutFormFieldValue10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=180)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=181)]
        public string taxID {
            get {
                return this.taxIDField;
            }
            set {
                this.taxIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=182)]
        public string department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=183)]
        public bool isPaid {
            get {
                return this.isPaidField;
            }
            set {
                this.isPaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=184)]
        public string SalesRepresentative {
            get {
                return this.salesRepresentativeField;
            }
            set {
                this.salesRepresentativeField = value;
            }
        }
    }
}
