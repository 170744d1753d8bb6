namespace Cyrorel.JobDownloader.Services
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://w2p.ellalix.com/")]
    public class paymentData {
        private System.Guid idField;

        private decimal amountField;

        private System.Guid orderIDField;

        private System.DateTime paymentDateField;

        private System.Guid paymentIDField;

        private string paymentInfoField;

        private sbyte seqField;

        private System.Guid sitePaymentMethodIDField;

        private bool removeField;

        private string paymentMethodNameField;

        private string paymentSubscriberMethodNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid orderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime paymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Guid paymentID {
            get {
                return this.paymentIDField;
            }
            set {
                this.paymentIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string paymentInfo {
            get {
                return this.paymentInfoField;
            }
            set {
                this.paymentInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public sbyte seq {
            get {
                return this.seqField;
            }
            set {
                this.seqField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.Guid sitePaymentMethodID {
            get {
                return this.sitePaymentMethodIDField;
            }
            set {
                this.sitePaymentMethodIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool remove {
            get {
                return this.removeField;
            }
            set {
                this.removeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string paymentMethodName {
            get {
                return this.paymentMethodNameField;
            }
            set {
                this.paymentMethodNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string paymentSubscriberMethodName {
            get {
                return this.paymentSubscriberMethodNameField;
            }
            set {
                this.paymentSubscriberMethodNameField = value;
            }
        }
    }
}
