namespace Cyrorel.JobDownloader.Services
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://w2p.ellalix.com/")]
    public class orderInfo {
        private System.Guid orderIDField;

        private int orderNumberField;

        private System.DateTime orderDateField;

        private userInfo orderedByField;

        private string[] orderedByImageURLsField;

        private string pONumberField;

        private uAddress billToField;

        private bool hasMultipleShipTosField;

        private uAddress orderShipToField;

        private decimal subTotalField;

        private decimal subTotalNoMarkupField;

        private decimal tax1Field;

        private decimal tax2Field;

        private decimal tax3Field;

        private decimal shippingField;

        private decimal vATField;

        private decimal promoDiscountField;

        private string promoCodeField;

        private string promoTextField;

        private decimal totalField;

        private locationInfo locationField;

        private orderInfoItem[] orderItemsField;

        private FilledForm[] formsField;

        private string siteDomainField;

        private System.Guid siteIDField;

        private bool isPayCompleteField;

        private paymentData[] paymentsField;

        private System.DateTime requestShipDateField;

        private string siteMisIDField;

        private string taxIDField;

        private bool isOpenTermsField;

        private System.Guid checkoutPaymentMethodIDField;

        private string checkoutPaymentMethodNameField;

        private string checkoutPaymentSubscriberMethodNameField;

        private bool isOrderEditedField;

        private string notesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public userInfo OrderedBy {
            get {
                return this.orderedByField;
            }
            set {
                this.orderedByField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public string[] OrderedByImageURLs {
            get {
                return this.orderedByImageURLsField;
            }
            set {
                this.orderedByImageURLsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public uAddress billTo {
            get {
                return this.billToField;
            }
            set {
                this.billToField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool HasMultipleShipTos {
            get {
                return this.hasMultipleShipTosField;
            }
            set {
                this.hasMultipleShipTosField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public uAddress OrderShipTo {
            get {
                return this.orderShipToField;
            }
            set {
                this.orderShipToField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal SubTotal {
            get {
                return this.subTotalField;
            }
            set {
                this.subTotalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal SubTotalNoMarkup {
            get {
                return this.subTotalNoMarkupField;
            }
            set {
                this.subTotalNoMarkupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal Tax1 {
            get {
                return this.tax1Field;
            }
            set {
                this.tax1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal Tax2 {
            get {
                return this.tax2Field;
            }
            set {
                this.tax2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal Tax3 {
            get {
                return this.tax3Field;
            }
            set {
                this.tax3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal Shipping {
            get {
                return this.shippingField;
            }
            set {
                this.shippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal PromoDiscount {
            get {
                return this.promoDiscountField;
            }
            set {
                this.promoDiscountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PromoCode {
            get {
                return this.promoCodeField;
            }
            set {
                this.promoCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PromoText {
            get {
                return this.promoTextField;
            }
            set {
                this.promoTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public locationInfo Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public orderInfoItem[] OrderItems {
            get {
                return this.orderItemsField;
            }
            set {
                this.orderItemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public FilledForm[] forms {
            get {
                return this.formsField;
            }
            set {
                this.formsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string siteDomain {
            get {
                return this.siteDomainField;
            }
            set {
                this.siteDomainField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.Guid siteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IsPayComplete {
            get {
                return this.isPayCompleteField;
            }
            set {
                this.isPayCompleteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public paymentData[] payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTime RequestShipDate {
            get {
                return this.requestShipDateField;
            }
            set {
                this.requestShipDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string siteMisID {
            get {
                return this.siteMisIDField;
            }
            set {
                this.siteMisIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string taxID {
            get {
                return this.taxIDField;
            }
            set {
                this.taxIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool isOpenTerms {
            get {
                return this.isOpenTermsField;
            }
            set {
                this.isOpenTermsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.Guid checkoutPaymentMethodID {
            get {
                return this.checkoutPaymentMethodIDField;
            }
            set {
                this.checkoutPaymentMethodIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string checkoutPaymentMethodName {
            get {
                return this.checkoutPaymentMethodNameField;
            }
            set {
                this.checkoutPaymentMethodNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string checkoutPaymentSubscriberMethodName {
            get {
                return this.checkoutPaymentSubscriberMethodNameField;
            }
            set {
                this.checkoutPaymentSubscriberMethodNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool IsOrderEdited {
            get {
                return this.isOrderEditedField;
            }
            set {
                this.isOrderEditedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
    
        /// <summary>
        /// A shallow copy: its OrderItems array can be replaced without touching this order.
        /// </summary>
        public orderInfo Clone() {
            return (orderInfo)this.MemberwiseClone();
        }
    }
}
