namespace Cyrorel.JobDownloader.Services {
    
    /// <summary>
    /// Service contract of the Cyrorel Admin SOAP web service, which AdminSoapClient calls through its channel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://w2p.ellalix.com/", ConfigurationName="AdminSoap")]
    public interface AdminSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetTemplateDetailByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrintUItemplateDetails GetTemplateDetailByID(System.Guid ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetSubscriberPaymentInfoForm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSubscriberPaymentInfoFormResponse GetSubscriberPaymentInfoForm(GetSubscriberPaymentInfoFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/UpgradeSubscriberPaymentMethods", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminOperationResult UpgradeSubscriberPaymentMethods(SubscriberCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetProcessingMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProcessingMethod GetProcessingMethod(string code, string implementor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetSubscriberPaymentCredentialForm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSubscriberPaymentCredentialFormResponse GetSubscriberPaymentCredentialForm(GetSubscriberPaymentCredentialFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetSubscriberPaymentInfoForm2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        field[] GetSubscriberPaymentInfoForm2(SubscriberCredentials credentials, string code, string implementor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetUserPaymentInfoForm2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        field[] GetUserPaymentInfoForm2(string cultureCode, string code, string implementor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetUserPaymentInfoFormWithSubscriberSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserPaymentInfoFormWithSubscriberSettingsResponse GetUserPaymentInfoFormWithSubscriberSettings(GetUserPaymentInfoFormWithSubscriberSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetSalesChannels", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SalesChannelData[] GetSalesChannels(SubscriberCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetSalesReferer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SalesRefererData[] GetSalesReferer(SubscriberCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/ExportSubscriber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ExportSubscriber(SubscriberCredentials creds, string SubscriberID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/ImportSubscriber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ImportSubscriber(SubscriberCredentials creds, string subscriberID, string URL);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberLocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        locationData setSubscriberLocation(SubscriberCredentials creds, locationData theLocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteDepartments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        departmentData[] getSiteDepartments(SubscriberCredentials creds, string sitedomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSiteDepartment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        departmentData setSiteDepartment(SubscriberCredentials creds, string sitedomain, departmentData dept);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteDepartment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        departmentData getSiteDepartment(SubscriberCredentials creds, string sitedomain, string departmentname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteNavMenus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        siteNavMenuItemData[] getSiteNavMenus(SubscriberCredentials subCreds, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSiteNavMenus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int setSiteNavMenus(SubscriberCredentials subCreds, string siteDomain, siteNavMenuItemData[] menus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getKeyItemList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable getKeyItemList(SubscriberCredentials Creds, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getBasicMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        basicMessageInfo[] getBasicMessages(SubscriberCredentials creds, string cultureCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        subscriberMessageInfo[] getSubscriberMessages(SubscriberCredentials creds, string sitedomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setSubscriberMessage(SubscriberCredentials creds, subscriberMessageInfo submsg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getEventList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getEventListResponse getEventList(getEventListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/handleEvents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int handleEvents(System.Guid consumerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/sendMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int sendMessages(System.Guid consumerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/ResubmitMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ResubmitMessage(SubscriberCredentials creds, System.Guid sentMessageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getMessageHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SentMessageData[] getMessageHistory(SubscriberCredentials creds, string siteDomain, string matchText, System.DateTime startDate, System.DateTime stopDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SentMessageData getMessage(SubscriberCredentials creds, System.Guid SentMessageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getWorkflowStageListByWorkflowName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        workflowStageData[] getWorkflowStageListByWorkflowName(SubscriberCredentials creds, string workflowName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getMasterWorkflowStatusNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] getMasterWorkflowStatusNames(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getAvailableWorkflowNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] getAvailableWorkflowNames(SubscriberCredentials Creds, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getBrandWorkflowList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        workflowData[] getBrandWorkflowList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberWorkflowList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        workflowData[] getSubscriberWorkflowList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getWorkflow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        workflowData getWorkflow(SubscriberCredentials creds, System.Guid workflowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setWorkflow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        workflowData setWorkflow(SubscriberCredentials creds, workflowData theWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getWorkflowStageList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        workflowStageData[] getWorkflowStageList(SubscriberCredentials creds, System.Guid WorkflowID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getWorkflowStage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        workflowStageData getWorkflowStage(SubscriberCredentials creds, System.Guid WorkflowStageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setWorkflowStage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        workflowStageData setWorkflowStage(SubscriberCredentials creds, workflowStageData theWorkflowStage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getWorkflowMeaningList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        workflowStageMeaningData[] getWorkflowMeaningList(string cultureCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetStateList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        State[] GetStateList(System.Guid consumerid, string countrycode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetMailList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProofDataInfo[] GetMailList(System.Guid siteid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetCountryList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Country[] GetCountryList(System.Guid consumerid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetCultureList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Culture[] GetCultureList(System.Guid consumerid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getDepartmentList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        departmentData[] getDepartmentList(System.Guid consumerid, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/importExcelFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportResult importExcelFile(SubscriberCredentials creds, string siteDomain, string excelURL, bool replaceOption, importExportType importType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/ImportUserWithEmailNotification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportResult ImportUserWithEmailNotification(SubscriberCredentials creds, string siteDomain, string excelURL, bool replaceOption, importExportType importType, bool isEmailNotification);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/exportExcelFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string exportExcelFile(SubscriberCredentials creds, string siteDomain, bool includeDeleted, importExportType exportType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        subscriberInfo getSubscriberInfo(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberInfoListSupport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        subscriberInfo[] getSubscriberInfoListSupport(string criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        subscriberInfo setSubscriberInfo(SubscriberCredentials creds, subscriberInfo changedData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberInfoSupport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        subscriberInfo setSubscriberInfoSupport(subscriberInfo changedData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getStockInventoryList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        stockInventoryData[] getStockInventoryList(SubscriberCredentials creds, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getStockInventoryListByPaging", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getStockInventoryListByPagingResponse getStockInventoryListByPaging(getStockInventoryListByPagingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getStockInventoryListForProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        stockInventoryDataForDropDown[] getStockInventoryListForProduct(SubscriberCredentials creds, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getStockInventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        stockInventoryData getStockInventory(SubscriberCredentials creds, string siteDomain, System.Guid stockID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setStockInventory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setStockInventory(SubscriberCredentials creds, string siteDomain, stockInventoryData newData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getStockInventoryTransactionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        stockInventoryTransData[] getStockInventoryTransactionList(SubscriberCredentials creds, string sitedomain, System.Guid stockID, System.DateTime beginDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getStockInventoryTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        stockInventoryTransData getStockInventoryTransaction(SubscriberCredentials creds, string sitedomain, System.Guid stockInventoryTransactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setStockInventoryTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setStockInventoryTransaction(SubscriberCredentials creds, string sitedomain, stockInventoryTransData newData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getUsedUOMList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] getUsedUOMList(SubscriberCredentials creds, string sitedomain, System.Guid stockID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getBudgetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BudgetData[] getBudgetList(SubscriberCredentials creds, string siteDomain, bool showInactive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setBudget", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setBudget(SubscriberCredentials creds, string siteDomain, BudgetData newData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getBudgetTransactionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BudgetTransactionData[] getBudgetTransactionList(SubscriberCredentials creds, string sitedomain, System.Guid BudgetID, System.DateTime beginDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getBudgetTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BudgetTransactionData getBudgetTransaction(SubscriberCredentials creds, string sitedomain, System.Guid budgetTransactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setBudgetTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setBudgetTransaction(SubscriberCredentials creds, string sitedomain, BudgetTransactionData newData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getPromoList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PromoData[] getPromoList(SubscriberCredentials creds, string siteDomain, bool includeInactive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getPromo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PromoData getPromo(SubscriberCredentials creds, string siteDomain, System.Guid promoID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setPromo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setPromo(SubscriberCredentials creds, string siteDomain, PromoData newData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getApprovalPlanList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        approvalPlanData[] getApprovalPlanList(SubscriberCredentials creds, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setApprovalPlan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setApprovalPlan(SubscriberCredentials creds, string siteDomain, approvalPlanData planData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getApprovalRuleList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        approvalRuleData[] getApprovalRuleList(SubscriberCredentials creds, System.Guid planID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setApprovalRule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setApprovalRule(SubscriberCredentials creds, approvalRuleData ruleData, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getEligibleApprovers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UserData[] getEligibleApprovers(SubscriberCredentials creds, System.Guid orderItemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetApprovalsByItemId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        approvalsData[] GetApprovalsByItemId(SubscriberCredentials creds, System.Guid itemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getApprovalPlanRuleByRuleID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        approvalRuleData[] getApprovalPlanRuleByRuleID(SubscriberCredentials creds, System.Guid RuleID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberAttributeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AttributeInfo[] getSubscriberAttributeList(SubscriberCredentials subcreds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberAttribute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AttributeInfo getSubscriberAttribute(SubscriberCredentials subcreds, string attributeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberAttribute", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setSubscriberAttribute(SubscriberCredentials subcreds, AttributeInfo changedData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getProductAttributesList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        productAttributeItem[] getProductAttributesList(SubscriberCredentials subcreds, System.Guid ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/ListFilesAndFolders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FileInfo[] ListFilesAndFolders(SubscriberCredentials creds, string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/CreateFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FileInfo CreateFolder(SubscriberCredentials creds, string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/DeleteFolder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DeleteFolder(SubscriberCredentials creds, string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/UploadFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FileInfo UploadFile(SubscriberCredentials creds, string srcUrl, string destUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/DeleteFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        object DeleteFile(SubscriberCredentials creds, string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberFormsList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FormData[] getSubscriberFormsList(SubscriberCredentials subCreds, bool includeInactive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberForm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FormData getSubscriberForm(SubscriberCredentials subCreds, System.Guid formID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberForm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FormData setSubscriberForm(SubscriberCredentials subCreds, FormData changedData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getAllShippingMethodList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShippingMethodData[] getAllShippingMethodList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberShippingOptionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubscriberShippingOptionData[] getSubscriberShippingOptionList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberShippingOption", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubscriberShippingOptionData getSubscriberShippingOption(SubscriberCredentials creds, System.Guid SubscriberShippingOptionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberShippingOption", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubscriberShippingOptionData setSubscriberShippingOption(SubscriberCredentials creds, SubscriberShippingOptionData theSubscriberShippingOption);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getAllOptionalServicesList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OptionalServiceData[] getAllOptionalServicesList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getAllPackagingTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PackagingTypeData[] getAllPackagingTypeList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getAllPickTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PickupTypeData[] getAllPickTypeList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getAllCustomerTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomerTypeData[] getAllCustomerTypeList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteShippingOptionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Guid[] getSiteShippingOptionList(SubscriberCredentials creds, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSiteShippingOptionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Guid[] setSiteShippingOptionList(SubscriberCredentials creds, string domain, System.Guid[] optionList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getProductShippingEstimate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getProductShippingEstimateResponse getProductShippingEstimate(getProductShippingEstimateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getBarcodeURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getBarcodeURL(int printerOrderID, int itemSeq);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getOrderBarcodeURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getOrderBarcodeURL(int printerOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setStatusFromBarcode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setStatusFromBarcode(SubscriberCredentials creds, string barcode, string newStatus, string statusNotes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getWorkflowFromBarcode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        workflowInfo getWorkflowFromBarcode(SubscriberCredentials creds, string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/RetrieveEdocItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int RetrieveEdocItems(System.Guid consumerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberFTPAccountList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FTPAccountData[] getSubscriberFTPAccountList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberFTPAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FTPAccountData getSubscriberFTPAccount(SubscriberCredentials creds, string FTPUsername);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberFTPAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FTPAccountData setSubscriberFTPAccount(SubscriberCredentials creds, FTPAccountData theFTPAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getDataDumpPaging", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OrderReportData[] getDataDumpPaging(SubscriberCredentials creds, System.DateTime startdate, System.DateTime finishdate, ref int RowCount, int PageNumber, int PageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getDataDump", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OrderReportData[] getDataDump(SubscriberCredentials creds, System.DateTime startdate, System.DateTime finishdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getPaymentMethodList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PaymentMethodData[] getPaymentMethodList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberPaymentMethodListByActive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubscriberPaymentMethodData[] getSubscriberPaymentMethodListByActive(SubscriberCredentials creds, bool isActive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberPaymentMethodList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubscriberPaymentMethodData[] getSubscriberPaymentMethodList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberPaymentMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubscriberPaymentMethodData getSubscriberPaymentMethod(SubscriberCredentials creds, System.Guid SubscriberPaymentMethodID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberPaymentMethodOld", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubscriberPaymentMethodData setSubscriberPaymentMethodOld(SubscriberCredentials creds, SubscriberPaymentMethodData thePaymentMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberPaymentMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubscriberPaymentMethodData setSubscriberPaymentMethod(SubscriberCredentials creds, SubscriberPaymentMethodData thePaymentMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getsitePaymentMethodList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SitePaymentMethodData[] getsitePaymentMethodList(SubscriberCredentials creds, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getsitePaymentMethodListByDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SitePaymentMethodData[] getsitePaymentMethodListByDomain(string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getsitePaymentMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SitePaymentMethodData getsitePaymentMethod(SubscriberCredentials creds, string siteDomain, System.Guid SitePaymentMethodID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setsitePaymentMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SitePaymentMethodData setsitePaymentMethod(SubscriberCredentials creds, string siteDomain, SitePaymentMethodData theSitePaymentMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setsitePaymentMethodOld", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SitePaymentMethodData setsitePaymentMethodOld(SubscriberCredentials creds, string siteDomain, SitePaymentMethodData theSitePaymentMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/MakePayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cartActionResult MakePayment(System.Guid orderID, System.Guid sitePaymentMethodID, PaymentProviderInstanceInfo pi, string cXmlPunchOutSetupRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/MakePaymentPayPalPro", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        cartActionResult MakePaymentPayPalPro(System.Guid orderID, System.Guid sitePaymentMethodID, PayPalProPaymentInstanceInfo pi, string cXmlPunchOutSetupRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/SaveOrderPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SaveOrderPayment(SubscriberCredentials creds, paymentData changedData, bool shouldMarkPaid, bool shouldRaiseEvent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getPricingMethodList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PricingMethodData[] getPricingMethodList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getPricingInfoForm", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        field[] getPricingInfoForm(SubscriberCredentials credentials, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getPricingInfoFormByPricingID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        field[] getPricingInfoFormByPricingID(SubscriberCredentials credentials, System.Guid ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getPricingInstanceFieldsByPricingID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        field[] getPricingInstanceFieldsByPricingID(SubscriberCredentials credentials, System.Guid ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberPricingMethods", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubscriberPricingMethodData[] getSubscriberPricingMethods(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberPricingMethodByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubscriberPricingMethodData getSubscriberPricingMethodByID(SubscriberCredentials creds, System.Guid subscriberPricingMethodID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberPricingMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SubscriberPricingMethodData setSubscriberPricingMethod(SubscriberCredentials creds, SubscriberPricingMethodData thePricingMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberProofList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProofData[] getSubscriberProofList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberProof", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProofData getSubscriberProof(SubscriberCredentials creds, System.Guid proofID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberProof", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProofData setSubscriberProof(SubscriberCredentials creds, ProofData theproofData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getOpenCartItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OpenCartData[] getOpenCartItems(SubscriberCredentials creds, string siteDomain, string matchText, System.DateTime startDate, System.DateTime stopDate, bool IsCartSavedForLater);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getOpenCartItemsDetailsList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OpenCartItemData[] getOpenCartItemsDetailsList(SubscriberCredentials creds, System.Guid orderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/UpgradePaymentMethods", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool UpgradePaymentMethods(System.Guid subscriberID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/ProvisionSubscriber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        newSubscriberInfoPro ProvisionSubscriber(SubscriberCredentials creds, newSubscriberInfo newSubscriber, bool createEdocAccount, bool enableEdocAID, bool createCustomSkin, string planName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetPlansList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Plan[] GetPlansList(System.Guid brandId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/ProvisionSkin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        skinInfo ProvisionSkin(SubscriberCredentials creds, System.Guid subID, skinInfo newSkin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetTemplateslist", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PrintUItemplateDetails[] GetTemplateslist(System.Guid SubscriberID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/syncPrintUI", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string syncPrintUI(SubscriberCredentials creds, System.Guid PrintUIAuth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getpaymentProviderConfig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        paymentProviderPlugin getpaymentProviderConfig(paymentProviderPlugin pCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getAssetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminOperationResult getAssetList(SubscriberCredentials creds, assetFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getAsset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminOperationResult getAsset(SubscriberCredentials Creds, System.Guid assetID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setAsset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminOperationResult setAsset(SubscriberCredentials Creds, AssetItem theAsset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteassetCategoryList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssetCategory[] getSiteassetCategoryList(SubscriberCredentials creds, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteassetCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssetCategory getSiteassetCategory(SubscriberCredentials creds, string assetCategoryName, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSiteassetCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssetCategory setSiteassetCategory(SubscriberCredentials creds, AssetCategory theassetCategory, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getAssetListByPaging", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAssetListByPagingResponse getAssetListByPaging(getAssetListByPagingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetListsToMC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ListInfo[] GetListsToMC(SubscriberCredentials creds, string siteDomain, string MailChimpAPIKeys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/GetListsfieldToMC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MemberInfo[] GetListsfieldToMC(string MailChimpAPIKey, string ListId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/PushUsersToMailChimps", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchSubscribeResult PushUsersToMailChimps(string MailChimpAPIKey, string ListId, string[] mailUsersdetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/unsubscribeUsersToMC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchUnsubscribeResult unsubscribeUsersToMC(string mailChimpAPIkey, string ListId, string[] @params);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getUserList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUserListResponse getUserList(getUserListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getBrandInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        brandInfo getBrandInfo(System.Guid consumerid, string sitedomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getBrandListSupport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        brandInfo[] getBrandListSupport();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberCalculatorListForKitComponents", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalculatorDropdownDataItem[] getSubscriberCalculatorListForKitComponents(SubscriberCredentials Creds, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberCalculatorList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] getSubscriberCalculatorList(SubscriberCredentials Creds, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteCategories", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        categoryListItem[] getSiteCategories(SubscriberCredentials Creds, string siteDomain, bool includeDeleted, bool includeRoot);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        categoryData getCategory(SubscriberCredentials Creds, string siteDomain, string urlName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        categoryData setCategory(SubscriberCredentials Creds, string siteDomain, categoryData catData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/DeleteSiteCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DeleteSiteCategory(SubscriberCredentials Creds, string siteDomain, categoryData catData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getPotentialParentCategories", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] getPotentialParentCategories(SubscriberCredentials Creds, string siteDomain, string urlname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/geteDocList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eDocItemData[] geteDocList(SubscriberCredentials subCreds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/refresheDocList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        eDocItemData[] refresheDocList(SubscriberCredentials subcreds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/adminAuthenticateUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        adminAuthenticateUserResponse adminAuthenticateUser(adminAuthenticateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberUsernamesInGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] getSubscriberUsernamesInGroup(SubscriberCredentials subCreds, string groupName, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberUserList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UserData[] getSubscriberUserList(SubscriberCredentials subCreds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getsubscriberUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UserData getsubscriberUser(SubscriberCredentials subCreds, string useremailorid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberUserListSupport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UserData[] getSubscriberUserListSupport(System.Guid subsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminOperationResult setSubscriberUser(SubscriberCredentials subcreds, UserData newUserdata);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteUsernamesList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] getSiteUsernamesList(SubscriberCredentials subCreds, string siteDomain, int numberOfUser, bool includeDeleted, userSearchCond search);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteUserListForDropDown", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UserDataforDropDown[] getSiteUserListForDropDown(SubscriberCredentials subCreds, string siteDomain, int numberOfUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteUserList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UserData[] getSiteUserList(SubscriberCredentials subCreds, string siteDomain, int numberOfUser, userSearchCond search);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteUserListByPaging", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getSiteUserListByPagingResponse getSiteUserListByPaging(getSiteUserListByPagingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UserData getSiteUser(SubscriberCredentials creds, string sitedomain, string uniqueusername);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSiteUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminOperationResult setSiteUser(SubscriberCredentials creds, string sitedomain, UserData newUserData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/AddDeletedAddressLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool AddDeletedAddressLog(System.Guid consumerID, uAddress addressBookEntry, string domain, string uUserId, string uLogin, string uEmail, string uFirstName, string uLastName, string action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getUserPrefs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getUserPrefs(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getAnyUserPermission", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool getAnyUserPermission(SubscriberCredentials creds, string[] permissions, string siteDomains);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setUserPrefs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setUserPrefs(SubscriberCredentials creds, string newPrefs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/UserImport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportResult UserImport(SubscriberCredentials subCreds, string siteDomain, string excelFileURL, bool replaceOption);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/LocationImport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LocationImportResult LocationImport(SubscriberCredentials subCreds, string siteDomain, string excelFileURL, bool replaceOption);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSalesRepListSupport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SalesRepInfo[] getSalesRepListSupport();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        groupInfo[] getSiteGroups(SubscriberCredentials creds, string sitedomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteGroupsDeleted", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        groupInfo[] getSiteGroupsDeleted(SubscriberCredentials creds, string sitedomain, bool IncludeDeletedSite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSiteGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        groupInfo setSiteGroup(SubscriberCredentials creds, string sitedomain, groupInfo grp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        groupInfo setSubscriberGroup(SubscriberCredentials subCreds, groupInfo newData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        groupInfo[] getSubscriberGroups(SubscriberCredentials subCreds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        siteItemData[] getSiteList(SubscriberCredentials subCreds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteListSupport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        siteItemData[] getSiteListSupport(System.Guid SubsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        siteData getSiteInfo(SubscriberCredentials subCreds, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSiteInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        siteData setSiteInfo(SubscriberCredentials subCreds, siteData thesite, bool isDuplicateSite, string oldSiteId, duplicateOptions dupOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSitePONumberList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        poNumberData[] getSitePONumberList(SubscriberCredentials subCreds, string sitedomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSitePONumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        poNumberData getSitePONumber(SubscriberCredentials subcreds, string sitedomain, System.Guid ponumberID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSitePONumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        poNumberData setSitePONumber(SubscriberCredentials subcreds, string sitedomain, poNumberData changedData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteRedirectList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        redirectData[] getSiteRedirectList(SubscriberCredentials creds, string sitedomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteRedirect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        redirectData getSiteRedirect(SubscriberCredentials creds, string sitedomain, string fromURL);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSiteRedirect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        redirectData setSiteRedirect(SubscriberCredentials creds, string sitedomain, redirectData theRedirect);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getContentPageList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        contentPageItemData[] getContentPageList(SubscriberCredentials subCreds, string sitedomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getContentPageInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        contentPageData getContentPageInfo(SubscriberCredentials subCreds, string sitedomain, string urlname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setContentPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        contentPageData setContentPage(SubscriberCredentials subCreds, contentPageData contentPage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteProducts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        productListData[] getSiteProducts(SubscriberCredentials Creds, string siteDomain, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteProductsforKits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        productListData[] getSiteProductsforKits(SubscriberCredentials Creds, string siteDomain, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteProductsWithCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable getSiteProductsWithCategory(SubscriberCredentials Creds, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProductData getProduct(SubscriberCredentials Creds, string siteDomain, string urlName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminOperationResult setProduct(SubscriberCredentials Creds, string siteDomain, ProductData prodData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/dupeProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminOperationResult dupeProduct(SubscriberCredentials Creds, string siteDomain, ProductData prodData, string lastDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setProductCalculator", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProductGroupCalcItem setProductCalculator(SubscriberCredentials creds, string sitedomain, ProductGroupCalcItem assign);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getProductAssignedCalculators", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProductGroupCalcItem[] getProductAssignedCalculators(SubscriberCredentials creds, string sitedomain, string prodUrlName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getProductKitsetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KitsetData[] getProductKitsetList(SubscriberCredentials creds, string siteDomain, string productUrlName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getProductKitset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KitsetData getProductKitset(SubscriberCredentials creds, string siteDomain, string productUrlName, System.Guid KitsetID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setProductKitset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KitsetData setProductKitset(SubscriberCredentials creds, string siteDomain, string productUrlName, KitsetData theKitset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/newPricingEngine", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string newPricingEngine(SubscriberCredentials creds, string calcName, PricingOptions Options, int AdditionalQty);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberPricingEngineList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PricingEngineData[] getSubscriberPricingEngineList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberPricingEngine", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PricingEngineData getSubscriberPricingEngine(SubscriberCredentials creds, System.Guid engineID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSubscriberPricingEngine", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PricingEngineData setSubscriberPricingEngine(SubscriberCredentials creds, PricingEngineData changedData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getPricingOptions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PricingOptions getPricingOptions(System.Guid consumerID, System.Guid calcID, System.Guid productID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PricingResult getPrice(System.Guid consumerID, System.Guid calcID, decimal[] qtyMin, decimal[] qtyMax, PricingParms inputParms, System.Guid productID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getPriceForProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PricingResult getPriceForProduct(System.Guid consumerID, System.Guid calcID, decimal[] qtyMin, decimal[] qtyMax, PricingParms inputParms, System.Guid productID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getPrices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PricingResult[] getPrices(System.Guid consumerID, System.Guid calcID, decimal[] qtyMin, decimal[] qtyMax, PricingParms inputparms, System.Guid productID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getPricesArbitrary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PricingResult[] getPricesArbitrary(System.Guid consumerID, System.Guid calcID, decimal[] qtyMin, decimal[] qtyMax, PricingParms inputparms, int[] q1Values);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/FetchUpdatedKitProductPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PricingResult FetchUpdatedKitProductPrice(SubscriberCredentials Creds, System.Guid OrderItemId, int OrderItemQuantity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getOrderItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OrderItemInfo getOrderItem(SubscriberCredentials creds, System.Guid orderItemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getOrderItemList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OrderItemInfo[] getOrderItemList(SubscriberCredentials creds, string[] siteDomains, System.DateTime beginDate, System.DateTime endDate, int maxrecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getOrderItemListByPaging", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getOrderItemListByPagingResponse getOrderItemListByPaging(getOrderItemListByPagingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getDropDownListOrderItemList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        OrderItemInfo[] getDropDownListOrderItemList(SubscriberCredentials creds, string[] siteDomains, System.DateTime beginDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getOrderItemFiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] getOrderItemFiles(SubscriberCredentials creds, System.Guid orderItemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getShipments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        shipmentInfo[] getShipments(SubscriberCredentials creds, System.Guid orderid, System.Guid orderitemid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setShipments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setShipments(SubscriberCredentials creds, System.Guid orderid, shipmentInfo[] shipments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/changeWorkflowStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool changeWorkflowStatus(SubscriberCredentials creds, System.Guid orderItemId, string newstatus, string note);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getOrderDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        orderInfo getOrderDetail(SubscriberCredentials creds, System.Guid orderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getOrderDetailByPrinterOrderID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        orderInfo getOrderDetailByPrinterOrderID(SubscriberCredentials creds, int printerOrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getDefaultAddressForShipping", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getDefaultAddressForShippingResponse getDefaultAddressForShipping(getDefaultAddressForShippingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/editOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminOperationResult editOrder(SubscriberCredentials creds, orderInfo orderInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/reprocessEdoc", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminOperationResult reprocessEdoc(SubscriberCredentials creds, System.Guid orderItemID, string identifierName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getACLsSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ACL_values[] getACLsSite(SubscriberCredentials creds, string siteDomain, string targetType, string groupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getACLsSubscriber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ACL_values[] getACLsSubscriber(SubscriberCredentials creds, string targetType, string groupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getOneACLSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ACL_values getOneACLSite(SubscriberCredentials creds, string siteDomain, string targetType, string target, string groupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getOneACLSubscriber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ACL_values getOneACLSubscriber(SubscriberCredentials creds, string targetType, string target, string groupName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setOneACLSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setOneACLSite(SubscriberCredentials creds, string siteDomain, ACL_values values);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setOneACLSubscriber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setOneACLSubscriber(SubscriberCredentials creds, string targetType, string groupName, ACL_values values);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getACLTypesSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ACLTypeDef[] getACLTypesSite(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getACLTypesSubscriber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ACLTypeDef[] getACLTypesSubscriber(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberUserPermissions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        userRightsInfo getSubscriberUserPermissions(SubscriberCredentials creds, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSkinList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        skinListItem[] getSkinList(SubscriberCredentials subCreds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSkinRequirements", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        skinListItem getSkinRequirements(SubscriberCredentials subcreds, System.Guid skinID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteSkinSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        skinSettingsInfo getSiteSkinSettings(SubscriberCredentials subCreds, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSiteSkinSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setSiteSkinSettings(SubscriberCredentials subCreds, string siteDomain, siteSkinSettings skinSettings, string[] uploadFiles);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberSkinFiles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] getSubscriberSkinFiles(SubscriberCredentials subCreds, string pattern);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getBrokerList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        brokerData[] getBrokerList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getBroker", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        brokerData getBroker(SubscriberCredentials creds, string brokerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setBroker", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        brokerData setBroker(SubscriberCredentials creds, brokerData brokerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getQQDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getQQDetailsResponse getQQDetails(getQQDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getQQDetailsforClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QQData[] getQQDetailsforClient(string sitUrl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setQQDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminOperationResult setQQDetails(SubscriberCredentials creds, QQData QQInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getVendorList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VendorItemData[] getVendorList(SubscriberCredentials Creds, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getVendor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VendorData getVendor(SubscriberCredentials Creds, System.Guid VendorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setVendor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool setVendor(SubscriberCredentials Creds, VendorData vendData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/sendVendorItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sendVendorItemResponse sendVendorItem(sendVendorItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getVendorJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VendorJobData getVendorJob(System.Guid consumerID, System.Guid vendorID, System.Guid itemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getVendorJobList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VendorJobItem[] getVendorJobList(System.Guid consumerID, System.Guid vendorID, System.Guid itemID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/updateVendorJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateVendorJobResponse updateVendorJob(updateVendorJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteLocationList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        locationData[] getSiteLocationList(SubscriberCredentials subCreds, string siteDomain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSiteLocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        locationData getSiteLocation(SubscriberCredentials subCreds, string siteDomain, System.Guid LocationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/setSiteLocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        locationData setSiteLocation(SubscriberCredentials subCreds, locationData theLocation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberLocationList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        locationData[] getSubscriberLocationList(SubscriberCredentials creds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://w2p.ellalix.com/getSubscriberLocation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        locationData getSubscriberLocation(SubscriberCredentials creds, System.Guid LocationID);
    }
}
