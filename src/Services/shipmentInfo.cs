namespace Cyrorel.JobDownloader.Services
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://w2p.ellalix.com/")]
    public class shipmentInfo {
        private System.Guid shipmentIDField;

        private System.DateTime shipDateField;

        private System.Nullable<decimal> costField;

        private int seqField;

        private string trackingField;

        private uAddress destinationField;

        private string methodField;

        private string method_carrierField;

        private string method_codeField;

        private System.Guid[] orderItemIDsField;

        private bool removeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid shipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime shipDate {
            get {
                return this.shipDateField;
            }
            set {
                this.shipDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int seq {
            get {
                return this.seqField;
            }
            set {
                this.seqField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string tracking {
            get {
                return this.trackingField;
            }
            set {
                this.trackingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public uAddress destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string method_carrier {
            get {
                return this.method_carrierField;
            }
            set {
                this.method_carrierField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string method_code {
            get {
                return this.method_codeField;
            }
            set {
                this.method_codeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public System.Guid[] orderItemIDs {
            get {
                return this.orderItemIDsField;
            }
            set {
                this.orderItemIDsField = value;
            }
        }

        /// <remarks/>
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
}
