namespace Cyrorel.JobDownloader.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserListResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getUserListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public userItem[] getUserListResult;
        
        public getUserListResponse() {
        }
        
        public getUserListResponse(userItem[] getUserListResult) {
            this.getUserListResult = getUserListResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="adminAuthenticateUser", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class adminAuthenticateUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public System.Guid consumerid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=3)]
        public string adminDomain;
        
        public adminAuthenticateUserRequest() {
        }
        
        public adminAuthenticateUserRequest(System.Guid consumerid, string userName, byte[] password, string adminDomain) {
            this.consumerid = consumerid;
            this.userName = userName;
            this.password = password;
            this.adminDomain = adminDomain;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="adminAuthenticateUserResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class adminAuthenticateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public UserData[] adminAuthenticateUserResult;
        
        public adminAuthenticateUserResponse() {
        }
        
        public adminAuthenticateUserResponse(UserData[] adminAuthenticateUserResult) {
            this.adminAuthenticateUserResult = adminAuthenticateUserResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSiteUserListByPaging", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getSiteUserListByPagingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public SubscriberCredentials subCreds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public string siteDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=2)]
        public bool IsDeletedUserBeIncluded;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=3)]
        public int currentpageIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=4)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=5)]
        public int TotalCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DictionaryEntry[] sortitems;
        
        public getSiteUserListByPagingRequest() {
        }
        
        public getSiteUserListByPagingRequest(SubscriberCredentials subCreds, string siteDomain, bool IsDeletedUserBeIncluded, int currentpageIndex, int PageSize, int TotalCount, DictionaryEntry[] sortitems) {
            this.subCreds = subCreds;
            this.siteDomain = siteDomain;
            this.IsDeletedUserBeIncluded = IsDeletedUserBeIncluded;
            this.currentpageIndex = currentpageIndex;
            this.PageSize = PageSize;
            this.TotalCount = TotalCount;
            this.sortitems = sortitems;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSiteUserListByPagingResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getSiteUserListByPagingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public UserData[] getSiteUserListByPagingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public int TotalCount;
        
        public getSiteUserListByPagingResponse() {
        }
        
        public getSiteUserListByPagingResponse(UserData[] getSiteUserListByPagingResult, int TotalCount) {
            this.getSiteUserListByPagingResult = getSiteUserListByPagingResult;
            this.TotalCount = TotalCount;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOrderItemListByPaging", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getOrderItemListByPagingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public SubscriberCredentials creds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public string[] siteDomains;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=2)]
        public System.DateTime beginDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=3)]
        public System.DateTime endDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=4)]
        public int maxrecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=5)]
        public int StartIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=6)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=7)]
        public int TotalCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public DictionaryEntry[] items;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=9)]
        public FilterExpression[] FilterExpression;
        
        public getOrderItemListByPagingRequest() {
        }
        
        public getOrderItemListByPagingRequest(SubscriberCredentials creds, string[] siteDomains, System.DateTime beginDate, System.DateTime endDate, int maxrecords, int StartIndex, int PageSize, int TotalCount, DictionaryEntry[] items, FilterExpression[] FilterExpression) {
            this.creds = creds;
            this.siteDomains = siteDomains;
            this.beginDate = beginDate;
            this.endDate = endDate;
            this.maxrecords = maxrecords;
            this.StartIndex = StartIndex;
            this.PageSize = PageSize;
            this.TotalCount = TotalCount;
            this.items = items;
            this.FilterExpression = FilterExpression;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOrderItemListByPagingResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getOrderItemListByPagingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public OrderItemInfo[] getOrderItemListByPagingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public int TotalCount;
        
        public getOrderItemListByPagingResponse() {
        }
        
        public getOrderItemListByPagingResponse(OrderItemInfo[] getOrderItemListByPagingResult, int TotalCount) {
            this.getOrderItemListByPagingResult = getOrderItemListByPagingResult;
            this.TotalCount = TotalCount;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDefaultAddressForShipping", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getDefaultAddressForShippingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public System.Guid consumerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public string siteDomain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=2)]
        public string userEmailOrID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] userPassword;
        
        public getDefaultAddressForShippingRequest() {
        }
        
        public getDefaultAddressForShippingRequest(System.Guid consumerID, string siteDomain, string userEmailOrID, byte[] userPassword) {
            this.consumerID = consumerID;
            this.siteDomain = siteDomain;
            this.userEmailOrID = userEmailOrID;
            this.userPassword = userPassword;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDefaultAddressForShippingResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getDefaultAddressForShippingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public uAddress getDefaultAddressForShippingResult;
        
        public getDefaultAddressForShippingResponse() {
        }
        
        public getDefaultAddressForShippingResponse(uAddress getDefaultAddressForShippingResult) {
            this.getDefaultAddressForShippingResult = getDefaultAddressForShippingResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getQQDetails", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getQQDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public SubscriberCredentials creds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> QQID;
        
        public getQQDetailsRequest() {
        }
        
        public getQQDetailsRequest(SubscriberCredentials creds, System.Nullable<System.Guid> QQID) {
            this.creds = creds;
            this.QQID = QQID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getQQDetailsResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class getQQDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public QQData[] getQQDetailsResult;
        
        public getQQDetailsResponse() {
        }
        
        public getQQDetailsResponse(QQData[] getQQDetailsResult) {
            this.getQQDetailsResult = getQQDetailsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendVendorItem", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class sendVendorItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public SubscriberCredentials Creds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public System.Guid itemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> vendorID;
        
        public sendVendorItemRequest() {
        }
        
        public sendVendorItemRequest(SubscriberCredentials Creds, System.Guid itemID, System.Nullable<System.Guid> vendorID) {
            this.Creds = Creds;
            this.itemID = itemID;
            this.vendorID = vendorID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendVendorItemResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class sendVendorItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public bool sendVendorItemResult;
        
        public sendVendorItemResponse() {
        }
        
        public sendVendorItemResponse(bool sendVendorItemResult) {
            this.sendVendorItemResult = sendVendorItemResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateVendorJob", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class updateVendorJobRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public System.Guid consumerid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=1)]
        public System.Guid vendorID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=2)]
        public System.Guid itemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=3)]
        public string newstatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=4)]
        public string newstatusNote;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> shipdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=6)]
        public string trackingURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> cost;
        
        public updateVendorJobRequest() {
        }
        
        public updateVendorJobRequest(System.Guid consumerid, System.Guid vendorID, System.Guid itemID, string newstatus, string newstatusNote, System.Nullable<System.DateTime> shipdate, string trackingURL, System.Nullable<decimal> cost) {
            this.consumerid = consumerid;
            this.vendorID = vendorID;
            this.itemID = itemID;
            this.newstatus = newstatus;
            this.newstatusNote = newstatusNote;
            this.shipdate = shipdate;
            this.trackingURL = trackingURL;
            this.cost = cost;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateVendorJobResponse", WrapperNamespace="http://w2p.ellalix.com/", IsWrapped=true)]
    public class updateVendorJobResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://w2p.ellalix.com/", Order=0)]
        public bool updateVendorJobResult;
        
        public updateVendorJobResponse() {
        }
        
        public updateVendorJobResponse(bool updateVendorJobResult) {
            this.updateVendorJobResult = updateVendorJobResult;
        }
    }
}
