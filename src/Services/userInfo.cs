namespace Cyrorel.JobDownloader.Services
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://w2p.ellalix.com/")]
    public class userInfo {
        private char userTypeField;

        private System.Guid userIDField;

        private string emailField;

        private string loginField;

        private byte[] passwordField;

        private bool isActiveField;

        private string firstNameField;

        private string lastNameField;

        private string titleField;

        private string mISIDField;

        private bool receiveNotificationsField;

        private bool receiveAllNotificationsField;

        private string tzField;

        private string cultureField;

        private string[] photoURLsField;

        private string newPhotoURLField;

        private uAddress[] addressbookField;

        private string phoneField;

        private string faxField;

        private bool canViewPricingField;

        private bool isTaxExemptField;

        private bool isApprovedField;

        private bool isSharedField;

        private string defaultPONumberField;

        private string departmentField;

        private bool shouldPrefillCheckoutField;

        private System.Guid cartidField;

        private userInfo bossField;

        private string bossNameField;

        private uAddress locationAddressField;

        private string approvalgroupnameField;

        private System.Nullable<System.Guid> approvalPlanIDField;

        private System.Nullable<System.Guid> approvalGroupIDField;

        private locationInfo userlocationAddressField;

        private System.Nullable<System.DateTime> createDateField;

        private System.Nullable<System.DateTime> lastLoginField;

        private System.Nullable<System.DateTime> lastOrderField;

        private string taxIDField;

        private bool captureTaxIDField;

        private string siteTaxIDField;

        private string userTaxIDField;

        private int capturePurchaseOrderField;

        private bool isGuestUserField;

        private string websiteField;

        private System.Guid cartIDSaveForLaterField;

        private bool isImpersonatedUserField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public char userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
        public byte[] Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MISID {
            get {
                return this.mISIDField;
            }
            set {
                this.mISIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool ReceiveNotifications {
            get {
                return this.receiveNotificationsField;
            }
            set {
                this.receiveNotificationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool ReceiveAllNotifications {
            get {
                return this.receiveAllNotificationsField;
            }
            set {
                this.receiveAllNotificationsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TZ {
            get {
                return this.tzField;
            }
            set {
                this.tzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Culture {
            get {
                return this.cultureField;
            }
            set {
                this.cultureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public string[] photoURLs {
            get {
                return this.photoURLsField;
            }
            set {
                this.photoURLsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string newPhotoURL {
            get {
                return this.newPhotoURLField;
            }
            set {
                this.newPhotoURLField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public uAddress[] addressbook {
            get {
                return this.addressbookField;
            }
            set {
                this.addressbookField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool canViewPricing {
            get {
                return this.canViewPricingField;
            }
            set {
                this.canViewPricingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool isTaxExempt {
            get {
                return this.isTaxExemptField;
            }
            set {
                this.isTaxExemptField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool isApproved {
            get {
                return this.isApprovedField;
            }
            set {
                this.isApprovedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool isShared {
            get {
                return this.isSharedField;
            }
            set {
                this.isSharedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string defaultPONumber {
            get {
                return this.defaultPONumberField;
            }
            set {
                this.defaultPONumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool shouldPrefillCheckout {
            get {
                return this.shouldPrefillCheckoutField;
            }
            set {
                this.shouldPrefillCheckoutField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.Guid cartid {
            get {
                return this.cartidField;
            }
            set {
                this.cartidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public userInfo boss {
            get {
                return this.bossField;
            }
            set {
                this.bossField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string bossName {
            get {
                return this.bossNameField;
            }
            set {
                this.bossNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public uAddress locationAddress {
            get {
                return this.locationAddressField;
            }
            set {
                this.locationAddressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string approvalgroupname {
            get {
                return this.approvalgroupnameField;
            }
            set {
                this.approvalgroupnameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.Guid> approvalPlanID {
            get {
                return this.approvalPlanIDField;
            }
            set {
                this.approvalPlanIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.Guid> ApprovalGroupID {
            get {
                return this.approvalGroupIDField;
            }
            set {
                this.approvalGroupIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public locationInfo userlocationAddress {
            get {
                return this.userlocationAddressField;
            }
            set {
                this.userlocationAddressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<System.DateTime> LastLogin {
            get {
                return this.lastLoginField;
            }
            set {
                this.lastLoginField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<System.DateTime> LastOrder {
            get {
                return this.lastOrderField;
            }
            set {
                this.lastOrderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string TaxID {
            get {
                return this.taxIDField;
            }
            set {
                this.taxIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool captureTaxID {
            get {
                return this.captureTaxIDField;
            }
            set {
                this.captureTaxIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string siteTaxID {
            get {
                return this.siteTaxIDField;
            }
            set {
                this.siteTaxIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string userTaxID {
            get {
                return this.userTaxIDField;
            }
            set {
                this.userTaxIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int CapturePurchaseOrder {
            get {
                return this.capturePurchaseOrderField;
            }
            set {
                this.capturePurchaseOrderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool isGuestUser {
            get {
                return this.isGuestUserField;
            }
            set {
                this.isGuestUserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string Website {
            get {
                return this.websiteField;
            }
            set {
                this.websiteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public System.Guid CartIDSaveForLater {
            get {
                return this.cartIDSaveForLaterField;
            }
            set {
                this.cartIDSaveForLaterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool IsImpersonatedUser {
            get {
                return this.isImpersonatedUserField;
            }
            set {
                this.isImpersonatedUserField = value;
            }
        }
    }
}
