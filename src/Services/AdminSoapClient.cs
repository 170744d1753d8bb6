namespace Cyrorel.JobDownloader.Services {
    
    
    /// <summary>
    /// Client proxy for the Cyrorel Admin SOAP web service.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdminSoapClient : System.ServiceModel.ClientBase<AdminSoap>, AdminSoap {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminSoapClient"/> class.
        /// </summary>
        public AdminSoapClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminSoapClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration.</param>
        public AdminSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminSoapClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public AdminSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminSoapClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public AdminSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminSoapClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public AdminSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetTemplateDetailByID operation.
        /// </summary>
        /// <param name="ID">web service parameter</param>
        /// <returns>web service return value</returns>
        public PrintUItemplateDetails GetTemplateDetailByID(System.Guid ID) {
            return base.Channel.GetTemplateDetailByID(ID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetSubscriberPaymentInfoForm operation
        /// with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscriberPaymentInfoFormResponse AdminSoap.GetSubscriberPaymentInfoForm(GetSubscriberPaymentInfoFormRequest request) {
            return base.Channel.GetSubscriberPaymentInfoForm(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetSubscriberPaymentInfoForm operation.
        /// </summary>
        /// <param name="credentials">web service parameter</param>
        /// <param name="code">web service parameter</param>
        /// <returns>web service return value</returns>
        public DictionaryEntry[] GetSubscriberPaymentInfoForm(SubscriberCredentials credentials, string code) {
            GetSubscriberPaymentInfoFormRequest inValue = new GetSubscriberPaymentInfoFormRequest();
            inValue.credentials = credentials;
            inValue.code = code;
            GetSubscriberPaymentInfoFormResponse retVal = ((AdminSoap)(this)).GetSubscriberPaymentInfoForm(inValue);
            return retVal.GetSubscriberPaymentInfoFormResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service UpgradeSubscriberPaymentMethods operation.
        /// </summary>
        /// <param name="credentials">web service parameter</param>
        /// <returns>web service return value</returns>
        public AdminOperationResult UpgradeSubscriberPaymentMethods(SubscriberCredentials credentials) {
            return base.Channel.UpgradeSubscriberPaymentMethods(credentials);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetProcessingMethod operation.
        /// </summary>
        /// <param name="code">web service parameter</param>
        /// <param name="implementor">web service parameter</param>
        /// <returns>web service return value</returns>
        public ProcessingMethod GetProcessingMethod(string code, string implementor) {
            return base.Channel.GetProcessingMethod(code, implementor);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetSubscriberPaymentCredentialForm
        /// operation with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubscriberPaymentCredentialFormResponse AdminSoap.GetSubscriberPaymentCredentialForm(GetSubscriberPaymentCredentialFormRequest request) {
            return base.Channel.GetSubscriberPaymentCredentialForm(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetSubscriberPaymentCredentialForm operation.
        /// </summary>
        /// <param name="code">web service parameter</param>
        /// <returns>web service return value</returns>
        public DictionaryEntry[] GetSubscriberPaymentCredentialForm(string code) {
            GetSubscriberPaymentCredentialFormRequest inValue = new GetSubscriberPaymentCredentialFormRequest();
            inValue.code = code;
            GetSubscriberPaymentCredentialFormResponse retVal = ((AdminSoap)(this)).GetSubscriberPaymentCredentialForm(inValue);
            return retVal.GetSubscriberPaymentCredentialFormResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetSubscriberPaymentInfoForm2 operation.
        /// </summary>
        /// <param name="credentials">web service parameter</param>
        /// <param name="code">web service parameter</param>
        /// <param name="implementor">web service parameter</param>
        /// <returns>web service return value</returns>
        public field[] GetSubscriberPaymentInfoForm2(SubscriberCredentials credentials, string code, string implementor) {
            return base.Channel.GetSubscriberPaymentInfoForm2(credentials, code, implementor);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetUserPaymentInfoForm2 operation.
        /// </summary>
        /// <param name="cultureCode">web service parameter</param>
        /// <param name="code">web service parameter</param>
        /// <param name="implementor">web service parameter</param>
        /// <returns>web service return value</returns>
        public field[] GetUserPaymentInfoForm2(string cultureCode, string code, string implementor) {
            return base.Channel.GetUserPaymentInfoForm2(cultureCode, code, implementor);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetUserPaymentInfoFormWithSubscriberSettings
        /// operation with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserPaymentInfoFormWithSubscriberSettingsResponse AdminSoap.GetUserPaymentInfoFormWithSubscriberSettings(GetUserPaymentInfoFormWithSubscriberSettingsRequest request) {
            return base.Channel.GetUserPaymentInfoFormWithSubscriberSettings(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetUserPaymentInfoFormWithSubscriberSettings operation.
        /// </summary>
        /// <param name="cultureCode">web service parameter</param>
        /// <param name="code">web service parameter</param>
        /// <param name="implementor">web service parameter</param>
        /// <param name="SubscriberConfigforClient">web service parameter</param>
        /// <returns>web service return value</returns>
        public field[] GetUserPaymentInfoFormWithSubscriberSettings(string cultureCode, string code, string implementor, DictionaryEntry[] SubscriberConfigforClient) {
            GetUserPaymentInfoFormWithSubscriberSettingsRequest inValue = new GetUserPaymentInfoFormWithSubscriberSettingsRequest();
            inValue.cultureCode = cultureCode;
            inValue.code = code;
            inValue.implementor = implementor;
            inValue.SubscriberConfigforClient = SubscriberConfigforClient;
            GetUserPaymentInfoFormWithSubscriberSettingsResponse retVal = ((AdminSoap)(this)).GetUserPaymentInfoFormWithSubscriberSettings(inValue);
            return retVal.GetUserPaymentInfoFormWithSubscriberSettingsResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetSalesChannels operation.
        /// </summary>
        /// <param name="credentials">web service parameter</param>
        /// <returns>web service return value</returns>
        public SalesChannelData[] GetSalesChannels(SubscriberCredentials credentials) {
            return base.Channel.GetSalesChannels(credentials);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetSalesReferer operation.
        /// </summary>
        /// <param name="credentials">web service parameter</param>
        /// <returns>web service return value</returns>
        public SalesRefererData[] GetSalesReferer(SubscriberCredentials credentials) {
            return base.Channel.GetSalesReferer(credentials);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service ExportSubscriber operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="SubscriberID">web service parameter</param>
        /// <returns>web service return value</returns>
        public string ExportSubscriber(SubscriberCredentials creds, string SubscriberID) {
            return base.Channel.ExportSubscriber(creds, SubscriberID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service ImportSubscriber operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="subscriberID">web service parameter</param>
        /// <param name="URL">web service parameter</param>
        /// <returns>web service return value</returns>
        public string ImportSubscriber(SubscriberCredentials creds, string subscriberID, string URL) {
            return base.Channel.ImportSubscriber(creds, subscriberID, URL);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberLocation operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="theLocation">web service parameter</param>
        /// <returns>web service return value</returns>
        public locationData setSubscriberLocation(SubscriberCredentials creds, locationData theLocation) {
            return base.Channel.setSubscriberLocation(creds, theLocation);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteDepartments operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public departmentData[] getSiteDepartments(SubscriberCredentials creds, string sitedomain) {
            return base.Channel.getSiteDepartments(creds, sitedomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSiteDepartment operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="dept">web service parameter</param>
        /// <returns>web service return value</returns>
        public departmentData setSiteDepartment(SubscriberCredentials creds, string sitedomain, departmentData dept) {
            return base.Channel.setSiteDepartment(creds, sitedomain, dept);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteDepartment operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="departmentname">web service parameter</param>
        /// <returns>web service return value</returns>
        public departmentData getSiteDepartment(SubscriberCredentials creds, string sitedomain, string departmentname) {
            return base.Channel.getSiteDepartment(creds, sitedomain, departmentname);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteNavMenus operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public siteNavMenuItemData[] getSiteNavMenus(SubscriberCredentials subCreds, string siteDomain) {
            return base.Channel.getSiteNavMenus(subCreds, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSiteNavMenus operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="menus">web service parameter</param>
        /// <returns>web service return value</returns>
        public int setSiteNavMenus(SubscriberCredentials subCreds, string siteDomain, siteNavMenuItemData[] menus) {
            return base.Channel.setSiteNavMenus(subCreds, siteDomain, menus);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getKeyItemList operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public System.Data.DataTable getKeyItemList(SubscriberCredentials Creds, string siteDomain) {
            return base.Channel.getKeyItemList(Creds, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getBasicMessages operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="cultureCode">web service parameter</param>
        /// <returns>web service return value</returns>
        public basicMessageInfo[] getBasicMessages(SubscriberCredentials creds, string cultureCode) {
            return base.Channel.getBasicMessages(creds, cultureCode);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberMessages operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public subscriberMessageInfo[] getSubscriberMessages(SubscriberCredentials creds, string sitedomain) {
            return base.Channel.getSubscriberMessages(creds, sitedomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberMessage operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="submsg">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setSubscriberMessage(SubscriberCredentials creds, subscriberMessageInfo submsg) {
            return base.Channel.setSubscriberMessage(creds, submsg);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getEventList operation
        /// with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEventListResponse AdminSoap.getEventList(getEventListRequest request) {
            return base.Channel.getEventList(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getEventList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public KeyValuePairOfStringString[] getEventList(SubscriberCredentials creds) {
            getEventListRequest inValue = new getEventListRequest();
            inValue.creds = creds;
            getEventListResponse retVal = ((AdminSoap)(this)).getEventList(inValue);
            return retVal.getEventListResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service handleEvents operation.
        /// </summary>
        /// <param name="consumerID">web service parameter</param>
        /// <returns>web service return value</returns>
        public int handleEvents(System.Guid consumerID) {
            return base.Channel.handleEvents(consumerID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service sendMessages operation.
        /// </summary>
        /// <param name="consumerID">web service parameter</param>
        /// <returns>web service return value</returns>
        public int sendMessages(System.Guid consumerID) {
            return base.Channel.sendMessages(consumerID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service ResubmitMessage operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sentMessageID">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool ResubmitMessage(SubscriberCredentials creds, System.Guid sentMessageID) {
            return base.Channel.ResubmitMessage(creds, sentMessageID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getMessageHistory operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="matchText">web service parameter</param>
        /// <param name="startDate">web service parameter</param>
        /// <param name="stopDate">web service parameter</param>
        /// <returns>web service return value</returns>
        public SentMessageData[] getMessageHistory(SubscriberCredentials creds, string siteDomain, string matchText, System.DateTime startDate, System.DateTime stopDate) {
            return base.Channel.getMessageHistory(creds, siteDomain, matchText, startDate, stopDate);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getMessage operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="SentMessageID">web service parameter</param>
        /// <returns>web service return value</returns>
        public SentMessageData getMessage(SubscriberCredentials creds, System.Guid SentMessageID) {
            return base.Channel.getMessage(creds, SentMessageID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getWorkflowStageListByWorkflowName operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="workflowName">web service parameter</param>
        /// <returns>web service return value</returns>
        public workflowStageData[] getWorkflowStageListByWorkflowName(SubscriberCredentials creds, string workflowName) {
            return base.Channel.getWorkflowStageListByWorkflowName(creds, workflowName);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getMasterWorkflowStatusNames operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public string[] getMasterWorkflowStatusNames(SubscriberCredentials creds) {
            return base.Channel.getMasterWorkflowStatusNames(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getAvailableWorkflowNames operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public string[] getAvailableWorkflowNames(SubscriberCredentials Creds, string siteDomain) {
            return base.Channel.getAvailableWorkflowNames(Creds, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getBrandWorkflowList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public workflowData[] getBrandWorkflowList(SubscriberCredentials creds) {
            return base.Channel.getBrandWorkflowList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberWorkflowList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public workflowData[] getSubscriberWorkflowList(SubscriberCredentials creds) {
            return base.Channel.getSubscriberWorkflowList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getWorkflow operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="workflowID">web service parameter</param>
        /// <returns>web service return value</returns>
        public workflowData getWorkflow(SubscriberCredentials creds, System.Guid workflowID) {
            return base.Channel.getWorkflow(creds, workflowID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setWorkflow operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="theWorkflow">web service parameter</param>
        /// <returns>web service return value</returns>
        public workflowData setWorkflow(SubscriberCredentials creds, workflowData theWorkflow) {
            return base.Channel.setWorkflow(creds, theWorkflow);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getWorkflowStageList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="WorkflowID">web service parameter</param>
        /// <returns>web service return value</returns>
        public workflowStageData[] getWorkflowStageList(SubscriberCredentials creds, System.Guid WorkflowID) {
            return base.Channel.getWorkflowStageList(creds, WorkflowID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getWorkflowStage operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="WorkflowStageID">web service parameter</param>
        /// <returns>web service return value</returns>
        public workflowStageData getWorkflowStage(SubscriberCredentials creds, System.Guid WorkflowStageID) {
            return base.Channel.getWorkflowStage(creds, WorkflowStageID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setWorkflowStage operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="theWorkflowStage">web service parameter</param>
        /// <returns>web service return value</returns>
        public workflowStageData setWorkflowStage(SubscriberCredentials creds, workflowStageData theWorkflowStage) {
            return base.Channel.setWorkflowStage(creds, theWorkflowStage);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getWorkflowMeaningList operation.
        /// </summary>
        /// <param name="cultureCode">web service parameter</param>
        /// <returns>web service return value</returns>
        public workflowStageMeaningData[] getWorkflowMeaningList(string cultureCode) {
            return base.Channel.getWorkflowMeaningList(cultureCode);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetStateList operation.
        /// </summary>
        /// <param name="consumerid">web service parameter</param>
        /// <param name="countrycode">web service parameter</param>
        /// <returns>web service return value</returns>
        public State[] GetStateList(System.Guid consumerid, string countrycode) {
            return base.Channel.GetStateList(consumerid, countrycode);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetMailList operation.
        /// </summary>
        /// <param name="siteid">web service parameter</param>
        /// <returns>web service return value</returns>
        public ProofDataInfo[] GetMailList(System.Guid siteid) {
            return base.Channel.GetMailList(siteid);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetCountryList operation.
        /// </summary>
        /// <param name="consumerid">web service parameter</param>
        /// <returns>web service return value</returns>
        public Country[] GetCountryList(System.Guid consumerid) {
            return base.Channel.GetCountryList(consumerid);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetCultureList operation.
        /// </summary>
        /// <param name="consumerid">web service parameter</param>
        /// <returns>web service return value</returns>
        public Culture[] GetCultureList(System.Guid consumerid) {
            return base.Channel.GetCultureList(consumerid);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getDepartmentList operation.
        /// </summary>
        /// <param name="consumerid">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public departmentData[] getDepartmentList(System.Guid consumerid, string siteDomain) {
            return base.Channel.getDepartmentList(consumerid, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service importExcelFile operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="excelURL">web service parameter</param>
        /// <param name="replaceOption">web service parameter</param>
        /// <param name="importType">web service parameter</param>
        /// <returns>web service return value</returns>
        public ImportResult importExcelFile(SubscriberCredentials creds, string siteDomain, string excelURL, bool replaceOption, importExportType importType) {
            return base.Channel.importExcelFile(creds, siteDomain, excelURL, replaceOption, importType);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service ImportUserWithEmailNotification operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="excelURL">web service parameter</param>
        /// <param name="replaceOption">web service parameter</param>
        /// <param name="importType">web service parameter</param>
        /// <param name="isEmailNotification">web service parameter</param>
        /// <returns>web service return value</returns>
        public ImportResult ImportUserWithEmailNotification(SubscriberCredentials creds, string siteDomain, string excelURL, bool replaceOption, importExportType importType, bool isEmailNotification) {
            return base.Channel.ImportUserWithEmailNotification(creds, siteDomain, excelURL, replaceOption, importType, isEmailNotification);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service exportExcelFile operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="includeDeleted">web service parameter</param>
        /// <param name="exportType">web service parameter</param>
        /// <returns>web service return value</returns>
        public string exportExcelFile(SubscriberCredentials creds, string siteDomain, bool includeDeleted, importExportType exportType) {
            return base.Channel.exportExcelFile(creds, siteDomain, includeDeleted, exportType);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberInfo operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public subscriberInfo getSubscriberInfo(SubscriberCredentials creds) {
            return base.Channel.getSubscriberInfo(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberInfoListSupport operation.
        /// </summary>
        /// <param name="criteria">web service parameter</param>
        /// <returns>web service return value</returns>
        public subscriberInfo[] getSubscriberInfoListSupport(string criteria) {
            return base.Channel.getSubscriberInfoListSupport(criteria);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberInfo operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="changedData">web service parameter</param>
        /// <returns>web service return value</returns>
        public subscriberInfo setSubscriberInfo(SubscriberCredentials creds, subscriberInfo changedData) {
            return base.Channel.setSubscriberInfo(creds, changedData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberInfoSupport operation.
        /// </summary>
        /// <param name="changedData">web service parameter</param>
        /// <returns>web service return value</returns>
        public subscriberInfo setSubscriberInfoSupport(subscriberInfo changedData) {
            return base.Channel.setSubscriberInfoSupport(changedData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getStockInventoryList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public stockInventoryData[] getStockInventoryList(SubscriberCredentials creds, string siteDomain) {
            return base.Channel.getStockInventoryList(creds, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getStockInventoryListByPaging operation
        /// with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStockInventoryListByPagingResponse AdminSoap.getStockInventoryListByPaging(getStockInventoryListByPagingRequest request) {
            return base.Channel.getStockInventoryListByPaging(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getStockInventoryListByPaging operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="currentpageIndex">web service parameter</param>
        /// <param name="PageSize">web service parameter</param>
        /// <param name="TotalCount">web service parameter</param>
        /// <param name="items">web service parameter</param>
        /// <param name="FilterExpression">web service parameter</param>
        /// <returns>web service return value</returns>
        public stockInventoryData[] getStockInventoryListByPaging(SubscriberCredentials creds, string siteDomain, int currentpageIndex, int PageSize, ref int TotalCount, DictionaryEntry[] items, string FilterExpression) {
            getStockInventoryListByPagingRequest inValue = new getStockInventoryListByPagingRequest();
            inValue.creds = creds;
            inValue.siteDomain = siteDomain;
            inValue.currentpageIndex = currentpageIndex;
            inValue.PageSize = PageSize;
            inValue.TotalCount = TotalCount;
            inValue.items = items;
            inValue.FilterExpression = FilterExpression;
            getStockInventoryListByPagingResponse retVal = ((AdminSoap)(this)).getStockInventoryListByPaging(inValue);
            TotalCount = retVal.TotalCount;
            return retVal.getStockInventoryListByPagingResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getStockInventoryListForProduct operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public stockInventoryDataForDropDown[] getStockInventoryListForProduct(SubscriberCredentials creds, string siteDomain) {
            return base.Channel.getStockInventoryListForProduct(creds, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getStockInventory operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="stockID">web service parameter</param>
        /// <returns>web service return value</returns>
        public stockInventoryData getStockInventory(SubscriberCredentials creds, string siteDomain, System.Guid stockID) {
            return base.Channel.getStockInventory(creds, siteDomain, stockID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setStockInventory operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="newData">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setStockInventory(SubscriberCredentials creds, string siteDomain, stockInventoryData newData) {
            return base.Channel.setStockInventory(creds, siteDomain, newData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getStockInventoryTransactionList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="stockID">web service parameter</param>
        /// <param name="beginDate">web service parameter</param>
        /// <param name="endDate">web service parameter</param>
        /// <returns>web service return value</returns>
        public stockInventoryTransData[] getStockInventoryTransactionList(SubscriberCredentials creds, string sitedomain, System.Guid stockID, System.DateTime beginDate, System.DateTime endDate) {
            return base.Channel.getStockInventoryTransactionList(creds, sitedomain, stockID, beginDate, endDate);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getStockInventoryTransaction operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="stockInventoryTransactionID">web service parameter</param>
        /// <returns>web service return value</returns>
        public stockInventoryTransData getStockInventoryTransaction(SubscriberCredentials creds, string sitedomain, System.Guid stockInventoryTransactionID) {
            return base.Channel.getStockInventoryTransaction(creds, sitedomain, stockInventoryTransactionID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setStockInventoryTransaction operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="newData">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setStockInventoryTransaction(SubscriberCredentials creds, string sitedomain, stockInventoryTransData newData) {
            return base.Channel.setStockInventoryTransaction(creds, sitedomain, newData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getUsedUOMList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="stockID">web service parameter</param>
        /// <returns>web service return value</returns>
        public string[] getUsedUOMList(SubscriberCredentials creds, string sitedomain, System.Guid stockID) {
            return base.Channel.getUsedUOMList(creds, sitedomain, stockID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getBudgetList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="showInactive">web service parameter</param>
        /// <returns>web service return value</returns>
        public BudgetData[] getBudgetList(SubscriberCredentials creds, string siteDomain, bool showInactive) {
            return base.Channel.getBudgetList(creds, siteDomain, showInactive);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setBudget operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="newData">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setBudget(SubscriberCredentials creds, string siteDomain, BudgetData newData) {
            return base.Channel.setBudget(creds, siteDomain, newData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getBudgetTransactionList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="BudgetID">web service parameter</param>
        /// <param name="beginDate">web service parameter</param>
        /// <param name="endDate">web service parameter</param>
        /// <returns>web service return value</returns>
        public BudgetTransactionData[] getBudgetTransactionList(SubscriberCredentials creds, string sitedomain, System.Guid BudgetID, System.DateTime beginDate, System.DateTime endDate) {
            return base.Channel.getBudgetTransactionList(creds, sitedomain, BudgetID, beginDate, endDate);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getBudgetTransaction operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="budgetTransactionID">web service parameter</param>
        /// <returns>web service return value</returns>
        public BudgetTransactionData getBudgetTransaction(SubscriberCredentials creds, string sitedomain, System.Guid budgetTransactionID) {
            return base.Channel.getBudgetTransaction(creds, sitedomain, budgetTransactionID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setBudgetTransaction operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="newData">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setBudgetTransaction(SubscriberCredentials creds, string sitedomain, BudgetTransactionData newData) {
            return base.Channel.setBudgetTransaction(creds, sitedomain, newData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getPromoList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="includeInactive">web service parameter</param>
        /// <returns>web service return value</returns>
        public PromoData[] getPromoList(SubscriberCredentials creds, string siteDomain, bool includeInactive) {
            return base.Channel.getPromoList(creds, siteDomain, includeInactive);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getPromo operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="promoID">web service parameter</param>
        /// <returns>web service return value</returns>
        public PromoData getPromo(SubscriberCredentials creds, string siteDomain, System.Guid promoID) {
            return base.Channel.getPromo(creds, siteDomain, promoID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setPromo operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="newData">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setPromo(SubscriberCredentials creds, string siteDomain, PromoData newData) {
            return base.Channel.setPromo(creds, siteDomain, newData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getApprovalPlanList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public approvalPlanData[] getApprovalPlanList(SubscriberCredentials creds, string siteDomain) {
            return base.Channel.getApprovalPlanList(creds, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setApprovalPlan operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="planData">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setApprovalPlan(SubscriberCredentials creds, string siteDomain, approvalPlanData planData) {
            return base.Channel.setApprovalPlan(creds, siteDomain, planData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getApprovalRuleList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="planID">web service parameter</param>
        /// <returns>web service return value</returns>
        public approvalRuleData[] getApprovalRuleList(SubscriberCredentials creds, System.Guid planID) {
            return base.Channel.getApprovalRuleList(creds, planID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setApprovalRule operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="ruleData">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setApprovalRule(SubscriberCredentials creds, approvalRuleData ruleData, string siteDomain) {
            return base.Channel.setApprovalRule(creds, ruleData, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getEligibleApprovers operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="orderItemID">web service parameter</param>
        /// <returns>web service return value</returns>
        public UserData[] getEligibleApprovers(SubscriberCredentials creds, System.Guid orderItemID) {
            return base.Channel.getEligibleApprovers(creds, orderItemID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetApprovalsByItemId operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="itemId">web service parameter</param>
        /// <returns>web service return value</returns>
        public approvalsData[] GetApprovalsByItemId(SubscriberCredentials creds, System.Guid itemId) {
            return base.Channel.GetApprovalsByItemId(creds, itemId);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getApprovalPlanRuleByRuleID operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="RuleID">web service parameter</param>
        /// <returns>web service return value</returns>
        public approvalRuleData[] getApprovalPlanRuleByRuleID(SubscriberCredentials creds, System.Guid RuleID) {
            return base.Channel.getApprovalPlanRuleByRuleID(creds, RuleID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberAttributeList operation.
        /// </summary>
        /// <param name="subcreds">web service parameter</param>
        /// <returns>web service return value</returns>
        public AttributeInfo[] getSubscriberAttributeList(SubscriberCredentials subcreds) {
            return base.Channel.getSubscriberAttributeList(subcreds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberAttribute operation.
        /// </summary>
        /// <param name="subcreds">web service parameter</param>
        /// <param name="attributeName">web service parameter</param>
        /// <returns>web service return value</returns>
        public AttributeInfo getSubscriberAttribute(SubscriberCredentials subcreds, string attributeName) {
            return base.Channel.getSubscriberAttribute(subcreds, attributeName);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberAttribute operation.
        /// </summary>
        /// <param name="subcreds">web service parameter</param>
        /// <param name="changedData">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setSubscriberAttribute(SubscriberCredentials subcreds, AttributeInfo changedData) {
            return base.Channel.setSubscriberAttribute(subcreds, changedData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getProductAttributesList operation.
        /// </summary>
        /// <param name="subcreds">web service parameter</param>
        /// <param name="ProductID">web service parameter</param>
        /// <returns>web service return value</returns>
        public productAttributeItem[] getProductAttributesList(SubscriberCredentials subcreds, System.Guid ProductID) {
            return base.Channel.getProductAttributesList(subcreds, ProductID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service ListFilesAndFolders operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="url">web service parameter</param>
        /// <returns>web service return value</returns>
        public FileInfo[] ListFilesAndFolders(SubscriberCredentials creds, string url) {
            return base.Channel.ListFilesAndFolders(creds, url);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service CreateFolder operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="url">web service parameter</param>
        /// <returns>web service return value</returns>
        public FileInfo CreateFolder(SubscriberCredentials creds, string url) {
            return base.Channel.CreateFolder(creds, url);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service DeleteFolder operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="url">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool DeleteFolder(SubscriberCredentials creds, string url) {
            return base.Channel.DeleteFolder(creds, url);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service UploadFile operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="srcUrl">web service parameter</param>
        /// <param name="destUrl">web service parameter</param>
        /// <returns>web service return value</returns>
        public FileInfo UploadFile(SubscriberCredentials creds, string srcUrl, string destUrl) {
            return base.Channel.UploadFile(creds, srcUrl, destUrl);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service DeleteFile operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="url">web service parameter</param>
        /// <returns>web service return value</returns>
        public object DeleteFile(SubscriberCredentials creds, string url) {
            return base.Channel.DeleteFile(creds, url);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberFormsList operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="includeInactive">web service parameter</param>
        /// <returns>web service return value</returns>
        public FormData[] getSubscriberFormsList(SubscriberCredentials subCreds, bool includeInactive) {
            return base.Channel.getSubscriberFormsList(subCreds, includeInactive);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberForm operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="formID">web service parameter</param>
        /// <returns>web service return value</returns>
        public FormData getSubscriberForm(SubscriberCredentials subCreds, System.Guid formID) {
            return base.Channel.getSubscriberForm(subCreds, formID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberForm operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="changedData">web service parameter</param>
        /// <returns>web service return value</returns>
        public FormData setSubscriberForm(SubscriberCredentials subCreds, FormData changedData) {
            return base.Channel.setSubscriberForm(subCreds, changedData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getAllShippingMethodList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public ShippingMethodData[] getAllShippingMethodList(SubscriberCredentials creds) {
            return base.Channel.getAllShippingMethodList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberShippingOptionList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public SubscriberShippingOptionData[] getSubscriberShippingOptionList(SubscriberCredentials creds) {
            return base.Channel.getSubscriberShippingOptionList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberShippingOption operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="SubscriberShippingOptionID">web service parameter</param>
        /// <returns>web service return value</returns>
        public SubscriberShippingOptionData getSubscriberShippingOption(SubscriberCredentials creds, System.Guid SubscriberShippingOptionID) {
            return base.Channel.getSubscriberShippingOption(creds, SubscriberShippingOptionID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberShippingOption operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="theSubscriberShippingOption">web service parameter</param>
        /// <returns>web service return value</returns>
        public SubscriberShippingOptionData setSubscriberShippingOption(SubscriberCredentials creds, SubscriberShippingOptionData theSubscriberShippingOption) {
            return base.Channel.setSubscriberShippingOption(creds, theSubscriberShippingOption);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getAllOptionalServicesList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public OptionalServiceData[] getAllOptionalServicesList(SubscriberCredentials creds) {
            return base.Channel.getAllOptionalServicesList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getAllPackagingTypeList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public PackagingTypeData[] getAllPackagingTypeList(SubscriberCredentials creds) {
            return base.Channel.getAllPackagingTypeList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getAllPickTypeList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public PickupTypeData[] getAllPickTypeList(SubscriberCredentials creds) {
            return base.Channel.getAllPickTypeList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getAllCustomerTypeList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public CustomerTypeData[] getAllCustomerTypeList(SubscriberCredentials creds) {
            return base.Channel.getAllCustomerTypeList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteShippingOptionList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="domain">web service parameter</param>
        /// <returns>web service return value</returns>
        public System.Guid[] getSiteShippingOptionList(SubscriberCredentials creds, string domain) {
            return base.Channel.getSiteShippingOptionList(creds, domain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSiteShippingOptionList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="domain">web service parameter</param>
        /// <param name="optionList">web service parameter</param>
        /// <returns>web service return value</returns>
        public System.Guid[] setSiteShippingOptionList(SubscriberCredentials creds, string domain, System.Guid[] optionList) {
            return base.Channel.setSiteShippingOptionList(creds, domain, optionList);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getProductShippingEstimate operation
        /// with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductShippingEstimateResponse AdminSoap.getProductShippingEstimate(getProductShippingEstimateRequest request) {
            return base.Channel.getProductShippingEstimate(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getProductShippingEstimate operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="domain">web service parameter</param>
        /// <param name="weight">web service parameter</param>
        /// <param name="destination">web service parameter</param>
        /// <returns>web service return value</returns>
        public shippingEstimateInfo[] getProductShippingEstimate(SubscriberCredentials creds, string domain, decimal weight, uAddress destination) {
            getProductShippingEstimateRequest inValue = new getProductShippingEstimateRequest();
            inValue.creds = creds;
            inValue.domain = domain;
            inValue.weight = weight;
            inValue.destination = destination;
            getProductShippingEstimateResponse retVal = ((AdminSoap)(this)).getProductShippingEstimate(inValue);
            return retVal.getProductShippingEstimateResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getBarcodeURL operation.
        /// </summary>
        /// <param name="printerOrderID">web service parameter</param>
        /// <param name="itemSeq">web service parameter</param>
        /// <returns>web service return value</returns>
        public string getBarcodeURL(int printerOrderID, int itemSeq) {
            return base.Channel.getBarcodeURL(printerOrderID, itemSeq);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getOrderBarcodeURL operation.
        /// </summary>
        /// <param name="printerOrderID">web service parameter</param>
        /// <returns>web service return value</returns>
        public string getOrderBarcodeURL(int printerOrderID) {
            return base.Channel.getOrderBarcodeURL(printerOrderID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setStatusFromBarcode operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="barcode">web service parameter</param>
        /// <param name="newStatus">web service parameter</param>
        /// <param name="statusNotes">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setStatusFromBarcode(SubscriberCredentials creds, string barcode, string newStatus, string statusNotes) {
            return base.Channel.setStatusFromBarcode(creds, barcode, newStatus, statusNotes);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getWorkflowFromBarcode operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="barcode">web service parameter</param>
        /// <returns>web service return value</returns>
        public workflowInfo getWorkflowFromBarcode(SubscriberCredentials creds, string barcode) {
            return base.Channel.getWorkflowFromBarcode(creds, barcode);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service RetrieveEdocItems operation.
        /// </summary>
        /// <param name="consumerID">web service parameter</param>
        /// <returns>web service return value</returns>
        public int RetrieveEdocItems(System.Guid consumerID) {
            return base.Channel.RetrieveEdocItems(consumerID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberFTPAccountList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public FTPAccountData[] getSubscriberFTPAccountList(SubscriberCredentials creds) {
            return base.Channel.getSubscriberFTPAccountList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberFTPAccount operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="FTPUsername">web service parameter</param>
        /// <returns>web service return value</returns>
        public FTPAccountData getSubscriberFTPAccount(SubscriberCredentials creds, string FTPUsername) {
            return base.Channel.getSubscriberFTPAccount(creds, FTPUsername);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberFTPAccount operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="theFTPAccount">web service parameter</param>
        /// <returns>web service return value</returns>
        public FTPAccountData setSubscriberFTPAccount(SubscriberCredentials creds, FTPAccountData theFTPAccount) {
            return base.Channel.setSubscriberFTPAccount(creds, theFTPAccount);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getDataDumpPaging operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="startdate">web service parameter</param>
        /// <param name="finishdate">web service parameter</param>
        /// <param name="RowCount">web service parameter</param>
        /// <param name="PageNumber">web service parameter</param>
        /// <param name="PageSize">web service parameter</param>
        /// <returns>web service return value</returns>
        public OrderReportData[] getDataDumpPaging(SubscriberCredentials creds, System.DateTime startdate, System.DateTime finishdate, ref int RowCount, int PageNumber, int PageSize) {
            return base.Channel.getDataDumpPaging(creds, startdate, finishdate, ref RowCount, PageNumber, PageSize);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getDataDump operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="startdate">web service parameter</param>
        /// <param name="finishdate">web service parameter</param>
        /// <returns>web service return value</returns>
        public OrderReportData[] getDataDump(SubscriberCredentials creds, System.DateTime startdate, System.DateTime finishdate) {
            return base.Channel.getDataDump(creds, startdate, finishdate);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getPaymentMethodList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public PaymentMethodData[] getPaymentMethodList(SubscriberCredentials creds) {
            return base.Channel.getPaymentMethodList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberPaymentMethodListByActive operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="isActive">web service parameter</param>
        /// <returns>web service return value</returns>
        public SubscriberPaymentMethodData[] getSubscriberPaymentMethodListByActive(SubscriberCredentials creds, bool isActive) {
            return base.Channel.getSubscriberPaymentMethodListByActive(creds, isActive);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberPaymentMethodList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public SubscriberPaymentMethodData[] getSubscriberPaymentMethodList(SubscriberCredentials creds) {
            return base.Channel.getSubscriberPaymentMethodList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberPaymentMethod operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="SubscriberPaymentMethodID">web service parameter</param>
        /// <returns>web service return value</returns>
        public SubscriberPaymentMethodData getSubscriberPaymentMethod(SubscriberCredentials creds, System.Guid SubscriberPaymentMethodID) {
            return base.Channel.getSubscriberPaymentMethod(creds, SubscriberPaymentMethodID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberPaymentMethodOld operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="thePaymentMethod">web service parameter</param>
        /// <returns>web service return value</returns>
        public SubscriberPaymentMethodData setSubscriberPaymentMethodOld(SubscriberCredentials creds, SubscriberPaymentMethodData thePaymentMethod) {
            return base.Channel.setSubscriberPaymentMethodOld(creds, thePaymentMethod);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberPaymentMethod operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="thePaymentMethod">web service parameter</param>
        /// <returns>web service return value</returns>
        public SubscriberPaymentMethodData setSubscriberPaymentMethod(SubscriberCredentials creds, SubscriberPaymentMethodData thePaymentMethod) {
            return base.Channel.setSubscriberPaymentMethod(creds, thePaymentMethod);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getsitePaymentMethodList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public SitePaymentMethodData[] getsitePaymentMethodList(SubscriberCredentials creds, string siteDomain) {
            return base.Channel.getsitePaymentMethodList(creds, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getsitePaymentMethodListByDomain operation.
        /// </summary>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public SitePaymentMethodData[] getsitePaymentMethodListByDomain(string siteDomain) {
            return base.Channel.getsitePaymentMethodListByDomain(siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getsitePaymentMethod operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="SitePaymentMethodID">web service parameter</param>
        /// <returns>web service return value</returns>
        public SitePaymentMethodData getsitePaymentMethod(SubscriberCredentials creds, string siteDomain, System.Guid SitePaymentMethodID) {
            return base.Channel.getsitePaymentMethod(creds, siteDomain, SitePaymentMethodID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setsitePaymentMethod operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="theSitePaymentMethod">web service parameter</param>
        /// <returns>web service return value</returns>
        public SitePaymentMethodData setsitePaymentMethod(SubscriberCredentials creds, string siteDomain, SitePaymentMethodData theSitePaymentMethod) {
            return base.Channel.setsitePaymentMethod(creds, siteDomain, theSitePaymentMethod);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setsitePaymentMethodOld operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="theSitePaymentMethod">web service parameter</param>
        /// <returns>web service return value</returns>
        public SitePaymentMethodData setsitePaymentMethodOld(SubscriberCredentials creds, string siteDomain, SitePaymentMethodData theSitePaymentMethod) {
            return base.Channel.setsitePaymentMethodOld(creds, siteDomain, theSitePaymentMethod);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service MakePayment operation.
        /// </summary>
        /// <param name="orderID">web service parameter</param>
        /// <param name="sitePaymentMethodID">web service parameter</param>
        /// <param name="pi">web service parameter</param>
        /// <param name="cXmlPunchOutSetupRequest">web service parameter</param>
        /// <returns>web service return value</returns>
        public cartActionResult MakePayment(System.Guid orderID, System.Guid sitePaymentMethodID, PaymentProviderInstanceInfo pi, string cXmlPunchOutSetupRequest) {
            return base.Channel.MakePayment(orderID, sitePaymentMethodID, pi, cXmlPunchOutSetupRequest);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service MakePaymentPayPalPro operation.
        /// </summary>
        /// <param name="orderID">web service parameter</param>
        /// <param name="sitePaymentMethodID">web service parameter</param>
        /// <param name="pi">web service parameter</param>
        /// <param name="cXmlPunchOutSetupRequest">web service parameter</param>
        /// <returns>web service return value</returns>
        public cartActionResult MakePaymentPayPalPro(System.Guid orderID, System.Guid sitePaymentMethodID, PayPalProPaymentInstanceInfo pi, string cXmlPunchOutSetupRequest) {
            return base.Channel.MakePaymentPayPalPro(orderID, sitePaymentMethodID, pi, cXmlPunchOutSetupRequest);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service SaveOrderPayment operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="changedData">web service parameter</param>
        /// <param name="shouldMarkPaid">web service parameter</param>
        /// <param name="shouldRaiseEvent">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool SaveOrderPayment(SubscriberCredentials creds, paymentData changedData, bool shouldMarkPaid, bool shouldRaiseEvent) {
            return base.Channel.SaveOrderPayment(creds, changedData, shouldMarkPaid, shouldRaiseEvent);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getPricingMethodList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public PricingMethodData[] getPricingMethodList(SubscriberCredentials creds) {
            return base.Channel.getPricingMethodList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getPricingInfoForm operation.
        /// </summary>
        /// <param name="credentials">web service parameter</param>
        /// <param name="code">web service parameter</param>
        /// <returns>web service return value</returns>
        public field[] getPricingInfoForm(SubscriberCredentials credentials, string code) {
            return base.Channel.getPricingInfoForm(credentials, code);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getPricingInfoFormByPricingID operation.
        /// </summary>
        /// <param name="credentials">web service parameter</param>
        /// <param name="ID">web service parameter</param>
        /// <returns>web service return value</returns>
        public field[] getPricingInfoFormByPricingID(SubscriberCredentials credentials, System.Guid ID) {
            return base.Channel.getPricingInfoFormByPricingID(credentials, ID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getPricingInstanceFieldsByPricingID operation.
        /// </summary>
        /// <param name="credentials">web service parameter</param>
        /// <param name="ID">web service parameter</param>
        /// <returns>web service return value</returns>
        public field[] getPricingInstanceFieldsByPricingID(SubscriberCredentials credentials, System.Guid ID) {
            return base.Channel.getPricingInstanceFieldsByPricingID(credentials, ID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberPricingMethods operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public SubscriberPricingMethodData[] getSubscriberPricingMethods(SubscriberCredentials creds) {
            return base.Channel.getSubscriberPricingMethods(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberPricingMethodByID operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="subscriberPricingMethodID">web service parameter</param>
        /// <returns>web service return value</returns>
        public SubscriberPricingMethodData getSubscriberPricingMethodByID(SubscriberCredentials creds, System.Guid subscriberPricingMethodID) {
            return base.Channel.getSubscriberPricingMethodByID(creds, subscriberPricingMethodID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberPricingMethod operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="thePricingMethod">web service parameter</param>
        /// <returns>web service return value</returns>
        public SubscriberPricingMethodData setSubscriberPricingMethod(SubscriberCredentials creds, SubscriberPricingMethodData thePricingMethod) {
            return base.Channel.setSubscriberPricingMethod(creds, thePricingMethod);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberProofList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public ProofData[] getSubscriberProofList(SubscriberCredentials creds) {
            return base.Channel.getSubscriberProofList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberProof operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="proofID">web service parameter</param>
        /// <returns>web service return value</returns>
        public ProofData getSubscriberProof(SubscriberCredentials creds, System.Guid proofID) {
            return base.Channel.getSubscriberProof(creds, proofID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberProof operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="theproofData">web service parameter</param>
        /// <returns>web service return value</returns>
        public ProofData setSubscriberProof(SubscriberCredentials creds, ProofData theproofData) {
            return base.Channel.setSubscriberProof(creds, theproofData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getOpenCartItems operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="matchText">web service parameter</param>
        /// <param name="startDate">web service parameter</param>
        /// <param name="stopDate">web service parameter</param>
        /// <param name="IsCartSavedForLater">web service parameter</param>
        /// <returns>web service return value</returns>
        public OpenCartData[] getOpenCartItems(SubscriberCredentials creds, string siteDomain, string matchText, System.DateTime startDate, System.DateTime stopDate, bool IsCartSavedForLater) {
            return base.Channel.getOpenCartItems(creds, siteDomain, matchText, startDate, stopDate, IsCartSavedForLater);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getOpenCartItemsDetailsList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="orderId">web service parameter</param>
        /// <returns>web service return value</returns>
        public OpenCartItemData[] getOpenCartItemsDetailsList(SubscriberCredentials creds, System.Guid orderId) {
            return base.Channel.getOpenCartItemsDetailsList(creds, orderId);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service UpgradePaymentMethods operation.
        /// </summary>
        /// <param name="subscriberID">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool UpgradePaymentMethods(System.Guid subscriberID) {
            return base.Channel.UpgradePaymentMethods(subscriberID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service ProvisionSubscriber operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="newSubscriber">web service parameter</param>
        /// <param name="createEdocAccount">web service parameter</param>
        /// <param name="enableEdocAID">web service parameter</param>
        /// <param name="createCustomSkin">web service parameter</param>
        /// <param name="planName">web service parameter</param>
        /// <returns>web service return value</returns>
        public newSubscriberInfoPro ProvisionSubscriber(SubscriberCredentials creds, newSubscriberInfo newSubscriber, bool createEdocAccount, bool enableEdocAID, bool createCustomSkin, string planName) {
            return base.Channel.ProvisionSubscriber(creds, newSubscriber, createEdocAccount, enableEdocAID, createCustomSkin, planName);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetPlansList operation.
        /// </summary>
        /// <param name="brandId">web service parameter</param>
        /// <returns>web service return value</returns>
        public Plan[] GetPlansList(System.Guid brandId) {
            return base.Channel.GetPlansList(brandId);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service ProvisionSkin operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="subID">web service parameter</param>
        /// <param name="newSkin">web service parameter</param>
        /// <returns>web service return value</returns>
        public skinInfo ProvisionSkin(SubscriberCredentials creds, System.Guid subID, skinInfo newSkin) {
            return base.Channel.ProvisionSkin(creds, subID, newSkin);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetTemplateslist operation.
        /// </summary>
        /// <param name="SubscriberID">web service parameter</param>
        /// <returns>web service return value</returns>
        public PrintUItemplateDetails[] GetTemplateslist(System.Guid SubscriberID) {
            return base.Channel.GetTemplateslist(SubscriberID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service syncPrintUI operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="PrintUIAuth">web service parameter</param>
        /// <returns>web service return value</returns>
        public string syncPrintUI(SubscriberCredentials creds, System.Guid PrintUIAuth) {
            return base.Channel.syncPrintUI(creds, PrintUIAuth);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getpaymentProviderConfig operation.
        /// </summary>
        /// <param name="pCode">web service parameter</param>
        /// <returns>web service return value</returns>
        public paymentProviderPlugin getpaymentProviderConfig(paymentProviderPlugin pCode) {
            return base.Channel.getpaymentProviderConfig(pCode);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getAssetList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="filter">web service parameter</param>
        /// <returns>web service return value</returns>
        public AdminOperationResult getAssetList(SubscriberCredentials creds, assetFilter filter) {
            return base.Channel.getAssetList(creds, filter);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getAsset operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="assetID">web service parameter</param>
        /// <returns>web service return value</returns>
        public AdminOperationResult getAsset(SubscriberCredentials Creds, System.Guid assetID) {
            return base.Channel.getAsset(Creds, assetID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setAsset operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="theAsset">web service parameter</param>
        /// <returns>web service return value</returns>
        public AdminOperationResult setAsset(SubscriberCredentials Creds, AssetItem theAsset) {
            return base.Channel.setAsset(Creds, theAsset);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteassetCategoryList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public AssetCategory[] getSiteassetCategoryList(SubscriberCredentials creds, string siteDomain) {
            return base.Channel.getSiteassetCategoryList(creds, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteassetCategory operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="assetCategoryName">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public AssetCategory getSiteassetCategory(SubscriberCredentials creds, string assetCategoryName, string siteDomain) {
            return base.Channel.getSiteassetCategory(creds, assetCategoryName, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSiteassetCategory operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="theassetCategory">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public AssetCategory setSiteassetCategory(SubscriberCredentials creds, AssetCategory theassetCategory, string siteDomain) {
            return base.Channel.setSiteassetCategory(creds, theassetCategory, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getAssetListByPaging operation
        /// with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAssetListByPagingResponse AdminSoap.getAssetListByPaging(getAssetListByPagingRequest request) {
            return base.Channel.getAssetListByPaging(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getAssetListByPaging operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="currentpageIndex">web service parameter</param>
        /// <param name="PageSize">web service parameter</param>
        /// <param name="TotalCount">web service parameter</param>
        /// <param name="FilterExpression">web service parameter</param>
        /// <param name="items">web service parameter</param>
        /// <returns>web service return value</returns>
        public AssetItem[] getAssetListByPaging(SubscriberCredentials creds, string siteDomain, int currentpageIndex, int PageSize, ref int TotalCount, string FilterExpression, DictionaryEntry[] items) {
            getAssetListByPagingRequest inValue = new getAssetListByPagingRequest();
            inValue.creds = creds;
            inValue.siteDomain = siteDomain;
            inValue.currentpageIndex = currentpageIndex;
            inValue.PageSize = PageSize;
            inValue.TotalCount = TotalCount;
            inValue.FilterExpression = FilterExpression;
            inValue.items = items;
            getAssetListByPagingResponse retVal = ((AdminSoap)(this)).getAssetListByPaging(inValue);
            TotalCount = retVal.TotalCount;
            return retVal.getAssetListByPagingResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetListsToMC operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="MailChimpAPIKeys">web service parameter</param>
        /// <returns>web service return value</returns>
        public ListInfo[] GetListsToMC(SubscriberCredentials creds, string siteDomain, string MailChimpAPIKeys) {
            return base.Channel.GetListsToMC(creds, siteDomain, MailChimpAPIKeys);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service GetListsfieldToMC operation.
        /// </summary>
        /// <param name="MailChimpAPIKey">web service parameter</param>
        /// <param name="ListId">web service parameter</param>
        /// <returns>web service return value</returns>
        public MemberInfo[] GetListsfieldToMC(string MailChimpAPIKey, string ListId) {
            return base.Channel.GetListsfieldToMC(MailChimpAPIKey, ListId);
        }

        /// <summary>
        /// Calls the Cyrorel web service PushUsersToMailChimps operation.
        /// </summary>
        /// <param name="MailChimpAPIKey">web service parameter</param>
        /// <param name="ListId">web service parameter</param>
        /// <param name="mailUsersdetail">web service parameter</param>
        /// <returns>web service return value</returns>
        public BatchSubscribeResult PushUsersToMailChimps(string MailChimpAPIKey, string ListId, string[] mailUsersdetail) {
            return base.Channel.PushUsersToMailChimps(MailChimpAPIKey, ListId, mailUsersdetail);
        }

        /// <summary>
        /// Calls the Cyrorel web service unsubscribeUsersToMC operation.
        /// </summary>
        /// <param name="mailChimpAPIkey">web service parameter</param>
        /// <param name="ListId">web service parameter</param>
        /// <param name="params">web service parameter</param>
        /// <returns>web service return value</returns>
        public BatchUnsubscribeResult unsubscribeUsersToMC(string mailChimpAPIkey, string ListId, string[] @params) {
            return base.Channel.unsubscribeUsersToMC(mailChimpAPIkey, ListId, @params);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getUserList operation
        /// with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserListResponse AdminSoap.getUserList(getUserListRequest request) {
            return base.Channel.getUserList(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getUserList operation.
        /// </summary>
        /// <param name="consumerID">web service parameter</param>
        /// <param name="adminUserEmailOrLogin">web service parameter</param>
        /// <param name="adminPassword">web service parameter</param>
        /// <param name="domain">web service parameter</param>
        /// <returns>web service return value</returns>
        public userItem[] getUserList(System.Guid consumerID, string adminUserEmailOrLogin, byte[] adminPassword, string domain) {
            getUserListRequest inValue = new getUserListRequest();
            inValue.consumerID = consumerID;
            inValue.adminUserEmailOrLogin = adminUserEmailOrLogin;
            inValue.adminPassword = adminPassword;
            inValue.domain = domain;
            getUserListResponse retVal = ((AdminSoap)(this)).getUserList(inValue);
            return retVal.getUserListResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getBrandInfo operation.
        /// </summary>
        /// <param name="consumerid">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public brandInfo getBrandInfo(System.Guid consumerid, string sitedomain) {
            return base.Channel.getBrandInfo(consumerid, sitedomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getBrandListSupport operation.
        /// </summary>
        /// <returns>web service return value</returns>
        public brandInfo[] getBrandListSupport() {
            return base.Channel.getBrandListSupport();
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberCalculatorListForKitComponents
        /// operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="includeDeleted">web service parameter</param>
        /// <returns>web service return value</returns>
        public CalculatorDropdownDataItem[] getSubscriberCalculatorListForKitComponents(SubscriberCredentials Creds, bool includeDeleted) {
            return base.Channel.getSubscriberCalculatorListForKitComponents(Creds, includeDeleted);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberCalculatorList operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="includeDeleted">web service parameter</param>
        /// <returns>web service return value</returns>
        public string[] getSubscriberCalculatorList(SubscriberCredentials Creds, bool includeDeleted) {
            return base.Channel.getSubscriberCalculatorList(Creds, includeDeleted);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteCategories operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="includeDeleted">web service parameter</param>
        /// <param name="includeRoot">web service parameter</param>
        /// <returns>web service return value</returns>
        public categoryListItem[] getSiteCategories(SubscriberCredentials Creds, string siteDomain, bool includeDeleted, bool includeRoot) {
            return base.Channel.getSiteCategories(Creds, siteDomain, includeDeleted, includeRoot);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getCategory operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="urlName">web service parameter</param>
        /// <returns>web service return value</returns>
        public categoryData getCategory(SubscriberCredentials Creds, string siteDomain, string urlName) {
            return base.Channel.getCategory(Creds, siteDomain, urlName);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setCategory operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="catData">web service parameter</param>
        /// <returns>web service return value</returns>
        public categoryData setCategory(SubscriberCredentials Creds, string siteDomain, categoryData catData) {
            return base.Channel.setCategory(Creds, siteDomain, catData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service DeleteSiteCategory operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="catData">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool DeleteSiteCategory(SubscriberCredentials Creds, string siteDomain, categoryData catData) {
            return base.Channel.DeleteSiteCategory(Creds, siteDomain, catData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getPotentialParentCategories operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="urlname">web service parameter</param>
        /// <returns>web service return value</returns>
        public string[] getPotentialParentCategories(SubscriberCredentials Creds, string siteDomain, string urlname) {
            return base.Channel.getPotentialParentCategories(Creds, siteDomain, urlname);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service geteDocList operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <returns>web service return value</returns>
        public eDocItemData[] geteDocList(SubscriberCredentials subCreds) {
            return base.Channel.geteDocList(subCreds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service refresheDocList operation.
        /// </summary>
        /// <param name="subcreds">web service parameter</param>
        /// <returns>web service return value</returns>
        public eDocItemData[] refresheDocList(SubscriberCredentials subcreds) {
            return base.Channel.refresheDocList(subcreds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service adminAuthenticateUser operation
        /// with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        adminAuthenticateUserResponse AdminSoap.adminAuthenticateUser(adminAuthenticateUserRequest request) {
            return base.Channel.adminAuthenticateUser(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service adminAuthenticateUser operation.
        /// </summary>
        /// <param name="consumerid">web service parameter</param>
        /// <param name="userName">web service parameter</param>
        /// <param name="password">web service parameter</param>
        /// <param name="adminDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public UserData[] adminAuthenticateUser(System.Guid consumerid, string userName, byte[] password, string adminDomain) {
            adminAuthenticateUserRequest inValue = new adminAuthenticateUserRequest();
            inValue.consumerid = consumerid;
            inValue.userName = userName;
            inValue.password = password;
            inValue.adminDomain = adminDomain;
            adminAuthenticateUserResponse retVal = ((AdminSoap)(this)).adminAuthenticateUser(inValue);
            return retVal.adminAuthenticateUserResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberUsernamesInGroup operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="groupName">web service parameter</param>
        /// <param name="includeDeleted">web service parameter</param>
        /// <returns>web service return value</returns>
        public string[] getSubscriberUsernamesInGroup(SubscriberCredentials subCreds, string groupName, bool includeDeleted) {
            return base.Channel.getSubscriberUsernamesInGroup(subCreds, groupName, includeDeleted);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberUserList operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <returns>web service return value</returns>
        public UserData[] getSubscriberUserList(SubscriberCredentials subCreds) {
            return base.Channel.getSubscriberUserList(subCreds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getsubscriberUser operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="useremailorid">web service parameter</param>
        /// <returns>web service return value</returns>
        public UserData getsubscriberUser(SubscriberCredentials subCreds, string useremailorid) {
            return base.Channel.getsubscriberUser(subCreds, useremailorid);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberUserListSupport operation.
        /// </summary>
        /// <param name="subsID">web service parameter</param>
        /// <returns>web service return value</returns>
        public UserData[] getSubscriberUserListSupport(System.Guid subsID) {
            return base.Channel.getSubscriberUserListSupport(subsID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberUser operation.
        /// </summary>
        /// <param name="subcreds">web service parameter</param>
        /// <param name="newUserdata">web service parameter</param>
        /// <returns>web service return value</returns>
        public AdminOperationResult setSubscriberUser(SubscriberCredentials subcreds, UserData newUserdata) {
            return base.Channel.setSubscriberUser(subcreds, newUserdata);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteUsernamesList operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="numberOfUser">web service parameter</param>
        /// <param name="includeDeleted">web service parameter</param>
        /// <param name="search">web service parameter</param>
        /// <returns>web service return value</returns>
        public string[] getSiteUsernamesList(SubscriberCredentials subCreds, string siteDomain, int numberOfUser, bool includeDeleted, userSearchCond search) {
            return base.Channel.getSiteUsernamesList(subCreds, siteDomain, numberOfUser, includeDeleted, search);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteUserListForDropDown operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="numberOfUser">web service parameter</param>
        /// <returns>web service return value</returns>
        public UserDataforDropDown[] getSiteUserListForDropDown(SubscriberCredentials subCreds, string siteDomain, int numberOfUser) {
            return base.Channel.getSiteUserListForDropDown(subCreds, siteDomain, numberOfUser);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteUserList operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="numberOfUser">web service parameter</param>
        /// <param name="search">web service parameter</param>
        /// <returns>web service return value</returns>
        public UserData[] getSiteUserList(SubscriberCredentials subCreds, string siteDomain, int numberOfUser, userSearchCond search) {
            return base.Channel.getSiteUserList(subCreds, siteDomain, numberOfUser, search);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteUserListByPaging operation
        /// with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSiteUserListByPagingResponse AdminSoap.getSiteUserListByPaging(getSiteUserListByPagingRequest request) {
            return base.Channel.getSiteUserListByPaging(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteUserListByPaging operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="IsDeletedUserBeIncluded">web service parameter</param>
        /// <param name="currentpageIndex">web service parameter</param>
        /// <param name="PageSize">web service parameter</param>
        /// <param name="TotalCount">web service parameter</param>
        /// <param name="sortitems">web service parameter</param>
        /// <returns>web service return value</returns>
        public UserData[] getSiteUserListByPaging(SubscriberCredentials subCreds, string siteDomain, bool IsDeletedUserBeIncluded, int currentpageIndex, int PageSize, ref int TotalCount, DictionaryEntry[] sortitems) {
            getSiteUserListByPagingRequest inValue = new getSiteUserListByPagingRequest();
            inValue.subCreds = subCreds;
            inValue.siteDomain = siteDomain;
            inValue.IsDeletedUserBeIncluded = IsDeletedUserBeIncluded;
            inValue.currentpageIndex = currentpageIndex;
            inValue.PageSize = PageSize;
            inValue.TotalCount = TotalCount;
            inValue.sortitems = sortitems;
            getSiteUserListByPagingResponse retVal = ((AdminSoap)(this)).getSiteUserListByPaging(inValue);
            TotalCount = retVal.TotalCount;
            return retVal.getSiteUserListByPagingResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteUser operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="uniqueusername">web service parameter</param>
        /// <returns>web service return value</returns>
        public UserData getSiteUser(SubscriberCredentials creds, string sitedomain, string uniqueusername) {
            return base.Channel.getSiteUser(creds, sitedomain, uniqueusername);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSiteUser operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="newUserData">web service parameter</param>
        /// <returns>web service return value</returns>
        public AdminOperationResult setSiteUser(SubscriberCredentials creds, string sitedomain, UserData newUserData) {
            return base.Channel.setSiteUser(creds, sitedomain, newUserData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service AddDeletedAddressLog operation.
        /// </summary>
        /// <param name="consumerID">web service parameter</param>
        /// <param name="addressBookEntry">web service parameter</param>
        /// <param name="domain">web service parameter</param>
        /// <param name="uUserId">web service parameter</param>
        /// <param name="uLogin">web service parameter</param>
        /// <param name="uEmail">web service parameter</param>
        /// <param name="uFirstName">web service parameter</param>
        /// <param name="uLastName">web service parameter</param>
        /// <param name="action">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool AddDeletedAddressLog(System.Guid consumerID, uAddress addressBookEntry, string domain, string uUserId, string uLogin, string uEmail, string uFirstName, string uLastName, string action) {
            return base.Channel.AddDeletedAddressLog(consumerID, addressBookEntry, domain, uUserId, uLogin, uEmail, uFirstName, uLastName, action);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getUserPrefs operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public string getUserPrefs(SubscriberCredentials creds) {
            return base.Channel.getUserPrefs(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getAnyUserPermission operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="permissions">web service parameter</param>
        /// <param name="siteDomains">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool getAnyUserPermission(SubscriberCredentials creds, string[] permissions, string siteDomains) {
            return base.Channel.getAnyUserPermission(creds, permissions, siteDomains);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setUserPrefs operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="newPrefs">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setUserPrefs(SubscriberCredentials creds, string newPrefs) {
            return base.Channel.setUserPrefs(creds, newPrefs);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service UserImport operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="excelFileURL">web service parameter</param>
        /// <param name="replaceOption">web service parameter</param>
        /// <returns>web service return value</returns>
        public ImportResult UserImport(SubscriberCredentials subCreds, string siteDomain, string excelFileURL, bool replaceOption) {
            return base.Channel.UserImport(subCreds, siteDomain, excelFileURL, replaceOption);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service LocationImport operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="excelFileURL">web service parameter</param>
        /// <param name="replaceOption">web service parameter</param>
        /// <returns>web service return value</returns>
        public LocationImportResult LocationImport(SubscriberCredentials subCreds, string siteDomain, string excelFileURL, bool replaceOption) {
            return base.Channel.LocationImport(subCreds, siteDomain, excelFileURL, replaceOption);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSalesRepListSupport operation.
        /// </summary>
        /// <returns>web service return value</returns>
        public SalesRepInfo[] getSalesRepListSupport() {
            return base.Channel.getSalesRepListSupport();
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteGroups operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public groupInfo[] getSiteGroups(SubscriberCredentials creds, string sitedomain) {
            return base.Channel.getSiteGroups(creds, sitedomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteGroupsDeleted operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="IncludeDeletedSite">web service parameter</param>
        /// <returns>web service return value</returns>
        public groupInfo[] getSiteGroupsDeleted(SubscriberCredentials creds, string sitedomain, bool IncludeDeletedSite) {
            return base.Channel.getSiteGroupsDeleted(creds, sitedomain, IncludeDeletedSite);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSiteGroup operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="grp">web service parameter</param>
        /// <returns>web service return value</returns>
        public groupInfo setSiteGroup(SubscriberCredentials creds, string sitedomain, groupInfo grp) {
            return base.Channel.setSiteGroup(creds, sitedomain, grp);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberGroup operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="newData">web service parameter</param>
        /// <returns>web service return value</returns>
        public groupInfo setSubscriberGroup(SubscriberCredentials subCreds, groupInfo newData) {
            return base.Channel.setSubscriberGroup(subCreds, newData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberGroups operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <returns>web service return value</returns>
        public groupInfo[] getSubscriberGroups(SubscriberCredentials subCreds) {
            return base.Channel.getSubscriberGroups(subCreds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteList operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <returns>web service return value</returns>
        public siteItemData[] getSiteList(SubscriberCredentials subCreds) {
            return base.Channel.getSiteList(subCreds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteListSupport operation.
        /// </summary>
        /// <param name="SubsID">web service parameter</param>
        /// <returns>web service return value</returns>
        public siteItemData[] getSiteListSupport(System.Guid SubsID) {
            return base.Channel.getSiteListSupport(SubsID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteInfo operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public siteData getSiteInfo(SubscriberCredentials subCreds, string siteDomain) {
            return base.Channel.getSiteInfo(subCreds, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSiteInfo operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="thesite">web service parameter</param>
        /// <param name="isDuplicateSite">web service parameter</param>
        /// <param name="oldSiteId">web service parameter</param>
        /// <param name="dupOptions">web service parameter</param>
        /// <returns>web service return value</returns>
        public siteData setSiteInfo(SubscriberCredentials subCreds, siteData thesite, bool isDuplicateSite, string oldSiteId, duplicateOptions dupOptions) {
            return base.Channel.setSiteInfo(subCreds, thesite, isDuplicateSite, oldSiteId, dupOptions);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSitePONumberList operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public poNumberData[] getSitePONumberList(SubscriberCredentials subCreds, string sitedomain) {
            return base.Channel.getSitePONumberList(subCreds, sitedomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSitePONumber operation.
        /// </summary>
        /// <param name="subcreds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="ponumberID">web service parameter</param>
        /// <returns>web service return value</returns>
        public poNumberData getSitePONumber(SubscriberCredentials subcreds, string sitedomain, System.Guid ponumberID) {
            return base.Channel.getSitePONumber(subcreds, sitedomain, ponumberID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSitePONumber operation.
        /// </summary>
        /// <param name="subcreds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="changedData">web service parameter</param>
        /// <returns>web service return value</returns>
        public poNumberData setSitePONumber(SubscriberCredentials subcreds, string sitedomain, poNumberData changedData) {
            return base.Channel.setSitePONumber(subcreds, sitedomain, changedData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteRedirectList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public redirectData[] getSiteRedirectList(SubscriberCredentials creds, string sitedomain) {
            return base.Channel.getSiteRedirectList(creds, sitedomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteRedirect operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="fromURL">web service parameter</param>
        /// <returns>web service return value</returns>
        public redirectData getSiteRedirect(SubscriberCredentials creds, string sitedomain, string fromURL) {
            return base.Channel.getSiteRedirect(creds, sitedomain, fromURL);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSiteRedirect operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="theRedirect">web service parameter</param>
        /// <returns>web service return value</returns>
        public redirectData setSiteRedirect(SubscriberCredentials creds, string sitedomain, redirectData theRedirect) {
            return base.Channel.setSiteRedirect(creds, sitedomain, theRedirect);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getContentPageList operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public contentPageItemData[] getContentPageList(SubscriberCredentials subCreds, string sitedomain) {
            return base.Channel.getContentPageList(subCreds, sitedomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getContentPageInfo operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="urlname">web service parameter</param>
        /// <returns>web service return value</returns>
        public contentPageData getContentPageInfo(SubscriberCredentials subCreds, string sitedomain, string urlname) {
            return base.Channel.getContentPageInfo(subCreds, sitedomain, urlname);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setContentPage operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="contentPage">web service parameter</param>
        /// <returns>web service return value</returns>
        public contentPageData setContentPage(SubscriberCredentials subCreds, contentPageData contentPage) {
            return base.Channel.setContentPage(subCreds, contentPage);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteProducts operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="includeDeleted">web service parameter</param>
        /// <returns>web service return value</returns>
        public productListData[] getSiteProducts(SubscriberCredentials Creds, string siteDomain, bool includeDeleted) {
            return base.Channel.getSiteProducts(Creds, siteDomain, includeDeleted);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteProductsforKits operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="includeDeleted">web service parameter</param>
        /// <returns>web service return value</returns>
        public productListData[] getSiteProductsforKits(SubscriberCredentials Creds, string siteDomain, bool includeDeleted) {
            return base.Channel.getSiteProductsforKits(Creds, siteDomain, includeDeleted);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteProductsWithCategory operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public System.Data.DataTable getSiteProductsWithCategory(SubscriberCredentials Creds, string siteDomain) {
            return base.Channel.getSiteProductsWithCategory(Creds, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getProduct operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="urlName">web service parameter</param>
        /// <returns>web service return value</returns>
        public ProductData getProduct(SubscriberCredentials Creds, string siteDomain, string urlName) {
            return base.Channel.getProduct(Creds, siteDomain, urlName);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setProduct operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="prodData">web service parameter</param>
        /// <returns>web service return value</returns>
        public AdminOperationResult setProduct(SubscriberCredentials Creds, string siteDomain, ProductData prodData) {
            return base.Channel.setProduct(Creds, siteDomain, prodData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service dupeProduct operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="prodData">web service parameter</param>
        /// <param name="lastDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public AdminOperationResult dupeProduct(SubscriberCredentials Creds, string siteDomain, ProductData prodData, string lastDomain) {
            return base.Channel.dupeProduct(Creds, siteDomain, prodData, lastDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setProductCalculator operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="assign">web service parameter</param>
        /// <returns>web service return value</returns>
        public ProductGroupCalcItem setProductCalculator(SubscriberCredentials creds, string sitedomain, ProductGroupCalcItem assign) {
            return base.Channel.setProductCalculator(creds, sitedomain, assign);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getProductAssignedCalculators operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="sitedomain">web service parameter</param>
        /// <param name="prodUrlName">web service parameter</param>
        /// <returns>web service return value</returns>
        public ProductGroupCalcItem[] getProductAssignedCalculators(SubscriberCredentials creds, string sitedomain, string prodUrlName) {
            return base.Channel.getProductAssignedCalculators(creds, sitedomain, prodUrlName);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getProductKitsetList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="productUrlName">web service parameter</param>
        /// <returns>web service return value</returns>
        public KitsetData[] getProductKitsetList(SubscriberCredentials creds, string siteDomain, string productUrlName) {
            return base.Channel.getProductKitsetList(creds, siteDomain, productUrlName);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getProductKitset operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="productUrlName">web service parameter</param>
        /// <param name="KitsetID">web service parameter</param>
        /// <returns>web service return value</returns>
        public KitsetData getProductKitset(SubscriberCredentials creds, string siteDomain, string productUrlName, System.Guid KitsetID) {
            return base.Channel.getProductKitset(creds, siteDomain, productUrlName, KitsetID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setProductKitset operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="productUrlName">web service parameter</param>
        /// <param name="theKitset">web service parameter</param>
        /// <returns>web service return value</returns>
        public KitsetData setProductKitset(SubscriberCredentials creds, string siteDomain, string productUrlName, KitsetData theKitset) {
            return base.Channel.setProductKitset(creds, siteDomain, productUrlName, theKitset);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service newPricingEngine operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="calcName">web service parameter</param>
        /// <param name="Options">web service parameter</param>
        /// <param name="AdditionalQty">web service parameter</param>
        /// <returns>web service return value</returns>
        public string newPricingEngine(SubscriberCredentials creds, string calcName, PricingOptions Options, int AdditionalQty) {
            return base.Channel.newPricingEngine(creds, calcName, Options, AdditionalQty);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberPricingEngineList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public PricingEngineData[] getSubscriberPricingEngineList(SubscriberCredentials creds) {
            return base.Channel.getSubscriberPricingEngineList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberPricingEngine operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="engineID">web service parameter</param>
        /// <returns>web service return value</returns>
        public PricingEngineData getSubscriberPricingEngine(SubscriberCredentials creds, System.Guid engineID) {
            return base.Channel.getSubscriberPricingEngine(creds, engineID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSubscriberPricingEngine operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="changedData">web service parameter</param>
        /// <returns>web service return value</returns>
        public PricingEngineData setSubscriberPricingEngine(SubscriberCredentials creds, PricingEngineData changedData) {
            return base.Channel.setSubscriberPricingEngine(creds, changedData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getPricingOptions operation.
        /// </summary>
        /// <param name="consumerID">web service parameter</param>
        /// <param name="calcID">web service parameter</param>
        /// <param name="productID">web service parameter</param>
        /// <returns>web service return value</returns>
        public PricingOptions getPricingOptions(System.Guid consumerID, System.Guid calcID, System.Guid productID) {
            return base.Channel.getPricingOptions(consumerID, calcID, productID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getPrice operation.
        /// </summary>
        /// <param name="consumerID">web service parameter</param>
        /// <param name="calcID">web service parameter</param>
        /// <param name="qtyMin">web service parameter</param>
        /// <param name="qtyMax">web service parameter</param>
        /// <param name="inputParms">web service parameter</param>
        /// <param name="productID">web service parameter</param>
        /// <returns>web service return value</returns>
        public PricingResult getPrice(System.Guid consumerID, System.Guid calcID, decimal[] qtyMin, decimal[] qtyMax, PricingParms inputParms, System.Guid productID) {
            return base.Channel.getPrice(consumerID, calcID, qtyMin, qtyMax, inputParms, productID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getPriceForProduct operation.
        /// </summary>
        /// <param name="consumerID">web service parameter</param>
        /// <param name="calcID">web service parameter</param>
        /// <param name="qtyMin">web service parameter</param>
        /// <param name="qtyMax">web service parameter</param>
        /// <param name="inputParms">web service parameter</param>
        /// <param name="productID">web service parameter</param>
        /// <returns>web service return value</returns>
        public PricingResult getPriceForProduct(System.Guid consumerID, System.Guid calcID, decimal[] qtyMin, decimal[] qtyMax, PricingParms inputParms, System.Guid productID) {
            return base.Channel.getPriceForProduct(consumerID, calcID, qtyMin, qtyMax, inputParms, productID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getPrices operation.
        /// </summary>
        /// <param name="consumerID">web service parameter</param>
        /// <param name="calcID">web service parameter</param>
        /// <param name="qtyMin">web service parameter</param>
        /// <param name="qtyMax">web service parameter</param>
        /// <param name="inputparms">web service parameter</param>
        /// <param name="productID">web service parameter</param>
        /// <returns>web service return value</returns>
        public PricingResult[] getPrices(System.Guid consumerID, System.Guid calcID, decimal[] qtyMin, decimal[] qtyMax, PricingParms inputparms, System.Guid productID) {
            return base.Channel.getPrices(consumerID, calcID, qtyMin, qtyMax, inputparms, productID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getPricesArbitrary operation.
        /// </summary>
        /// <param name="consumerID">web service parameter</param>
        /// <param name="calcID">web service parameter</param>
        /// <param name="qtyMin">web service parameter</param>
        /// <param name="qtyMax">web service parameter</param>
        /// <param name="inputparms">web service parameter</param>
        /// <param name="q1Values">web service parameter</param>
        /// <returns>web service return value</returns>
        public PricingResult[] getPricesArbitrary(System.Guid consumerID, System.Guid calcID, decimal[] qtyMin, decimal[] qtyMax, PricingParms inputparms, int[] q1Values) {
            return base.Channel.getPricesArbitrary(consumerID, calcID, qtyMin, qtyMax, inputparms, q1Values);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service FetchUpdatedKitProductPrice operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="OrderItemId">web service parameter</param>
        /// <param name="OrderItemQuantity">web service parameter</param>
        /// <returns>web service return value</returns>
        public PricingResult FetchUpdatedKitProductPrice(SubscriberCredentials Creds, System.Guid OrderItemId, int OrderItemQuantity) {
            return base.Channel.FetchUpdatedKitProductPrice(Creds, OrderItemId, OrderItemQuantity);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getOrderItem operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="orderItemID">web service parameter</param>
        /// <returns>web service return value</returns>
        public OrderItemInfo getOrderItem(SubscriberCredentials creds, System.Guid orderItemID) {
            return base.Channel.getOrderItem(creds, orderItemID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getOrderItemList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomains">web service parameter</param>
        /// <param name="beginDate">web service parameter</param>
        /// <param name="endDate">web service parameter</param>
        /// <param name="maxrecords">web service parameter</param>
        /// <returns>web service return value</returns>
        public OrderItemInfo[] getOrderItemList(SubscriberCredentials creds, string[] siteDomains, System.DateTime beginDate, System.DateTime endDate, int maxrecords) {
            return base.Channel.getOrderItemList(creds, siteDomains, beginDate, endDate, maxrecords);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getOrderItemListByPaging operation
        /// with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOrderItemListByPagingResponse AdminSoap.getOrderItemListByPaging(getOrderItemListByPagingRequest request) {
            return base.Channel.getOrderItemListByPaging(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getOrderItemListByPaging operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomains">web service parameter</param>
        /// <param name="beginDate">web service parameter</param>
        /// <param name="endDate">web service parameter</param>
        /// <param name="maxrecords">web service parameter</param>
        /// <param name="StartIndex">web service parameter</param>
        /// <param name="PageSize">web service parameter</param>
        /// <param name="TotalCount">web service parameter</param>
        /// <param name="items">web service parameter</param>
        /// <param name="FilterExpression">web service parameter</param>
        /// <returns>web service return value</returns>
        public OrderItemInfo[] getOrderItemListByPaging(SubscriberCredentials creds, string[] siteDomains, System.DateTime beginDate, System.DateTime endDate, int maxrecords, int StartIndex, int PageSize, ref int TotalCount, DictionaryEntry[] items, FilterExpression[] FilterExpression) {
            getOrderItemListByPagingRequest inValue = new getOrderItemListByPagingRequest();
            inValue.creds = creds;
            inValue.siteDomains = siteDomains;
            inValue.beginDate = beginDate;
            inValue.endDate = endDate;
            inValue.maxrecords = maxrecords;
            inValue.StartIndex = StartIndex;
            inValue.PageSize = PageSize;
            inValue.TotalCount = TotalCount;
            inValue.items = items;
            inValue.FilterExpression = FilterExpression;
            getOrderItemListByPagingResponse retVal = ((AdminSoap)(this)).getOrderItemListByPaging(inValue);
            TotalCount = retVal.TotalCount;
            return retVal.getOrderItemListByPagingResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getDropDownListOrderItemList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomains">web service parameter</param>
        /// <param name="beginDate">web service parameter</param>
        /// <param name="endDate">web service parameter</param>
        /// <returns>web service return value</returns>
        public OrderItemInfo[] getDropDownListOrderItemList(SubscriberCredentials creds, string[] siteDomains, System.DateTime beginDate, System.DateTime endDate) {
            return base.Channel.getDropDownListOrderItemList(creds, siteDomains, beginDate, endDate);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getOrderItemFiles operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="orderItemID">web service parameter</param>
        /// <returns>web service return value</returns>
        public string[] getOrderItemFiles(SubscriberCredentials creds, System.Guid orderItemID) {
            return base.Channel.getOrderItemFiles(creds, orderItemID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getShipments operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="orderid">web service parameter</param>
        /// <param name="orderitemid">web service parameter</param>
        /// <returns>web service return value</returns>
        public shipmentInfo[] getShipments(SubscriberCredentials creds, System.Guid orderid, System.Guid orderitemid) {
            return base.Channel.getShipments(creds, orderid, orderitemid);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setShipments operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="orderid">web service parameter</param>
        /// <param name="shipments">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setShipments(SubscriberCredentials creds, System.Guid orderid, shipmentInfo[] shipments) {
            return base.Channel.setShipments(creds, orderid, shipments);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service changeWorkflowStatus operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="orderItemId">web service parameter</param>
        /// <param name="newstatus">web service parameter</param>
        /// <param name="note">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool changeWorkflowStatus(SubscriberCredentials creds, System.Guid orderItemId, string newstatus, string note) {
            return base.Channel.changeWorkflowStatus(creds, orderItemId, newstatus, note);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getOrderDetail operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="orderID">web service parameter</param>
        /// <returns>web service return value</returns>
        public orderInfo getOrderDetail(SubscriberCredentials creds, System.Guid orderID) {
            return base.Channel.getOrderDetail(creds, orderID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getOrderDetailByPrinterOrderID operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="printerOrderID">web service parameter</param>
        /// <returns>web service return value</returns>
        public orderInfo getOrderDetailByPrinterOrderID(SubscriberCredentials creds, int printerOrderID) {
            return base.Channel.getOrderDetailByPrinterOrderID(creds, printerOrderID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getDefaultAddressForShipping operation
        /// with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDefaultAddressForShippingResponse AdminSoap.getDefaultAddressForShipping(getDefaultAddressForShippingRequest request) {
            return base.Channel.getDefaultAddressForShipping(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getDefaultAddressForShipping operation.
        /// </summary>
        /// <param name="consumerID">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="userEmailOrID">web service parameter</param>
        /// <param name="userPassword">web service parameter</param>
        /// <returns>web service return value</returns>
        public uAddress getDefaultAddressForShipping(System.Guid consumerID, string siteDomain, string userEmailOrID, byte[] userPassword) {
            getDefaultAddressForShippingRequest inValue = new getDefaultAddressForShippingRequest();
            inValue.consumerID = consumerID;
            inValue.siteDomain = siteDomain;
            inValue.userEmailOrID = userEmailOrID;
            inValue.userPassword = userPassword;
            getDefaultAddressForShippingResponse retVal = ((AdminSoap)(this)).getDefaultAddressForShipping(inValue);
            return retVal.getDefaultAddressForShippingResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service editOrder operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="orderInfo">web service parameter</param>
        /// <returns>web service return value</returns>
        public AdminOperationResult editOrder(SubscriberCredentials creds, orderInfo orderInfo) {
            return base.Channel.editOrder(creds, orderInfo);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service reprocessEdoc operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="orderItemID">web service parameter</param>
        /// <param name="identifierName">web service parameter</param>
        /// <returns>web service return value</returns>
        public AdminOperationResult reprocessEdoc(SubscriberCredentials creds, System.Guid orderItemID, string identifierName) {
            return base.Channel.reprocessEdoc(creds, orderItemID, identifierName);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getACLsSite operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="targetType">web service parameter</param>
        /// <param name="groupName">web service parameter</param>
        /// <returns>web service return value</returns>
        public ACL_values[] getACLsSite(SubscriberCredentials creds, string siteDomain, string targetType, string groupName) {
            return base.Channel.getACLsSite(creds, siteDomain, targetType, groupName);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getACLsSubscriber operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="targetType">web service parameter</param>
        /// <param name="groupName">web service parameter</param>
        /// <returns>web service return value</returns>
        public ACL_values[] getACLsSubscriber(SubscriberCredentials creds, string targetType, string groupName) {
            return base.Channel.getACLsSubscriber(creds, targetType, groupName);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getOneACLSite operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="targetType">web service parameter</param>
        /// <param name="target">web service parameter</param>
        /// <param name="groupName">web service parameter</param>
        /// <returns>web service return value</returns>
        public ACL_values getOneACLSite(SubscriberCredentials creds, string siteDomain, string targetType, string target, string groupName) {
            return base.Channel.getOneACLSite(creds, siteDomain, targetType, target, groupName);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getOneACLSubscriber operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="targetType">web service parameter</param>
        /// <param name="target">web service parameter</param>
        /// <param name="groupName">web service parameter</param>
        /// <returns>web service return value</returns>
        public ACL_values getOneACLSubscriber(SubscriberCredentials creds, string targetType, string target, string groupName) {
            return base.Channel.getOneACLSubscriber(creds, targetType, target, groupName);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setOneACLSite operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="values">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setOneACLSite(SubscriberCredentials creds, string siteDomain, ACL_values values) {
            return base.Channel.setOneACLSite(creds, siteDomain, values);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setOneACLSubscriber operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="targetType">web service parameter</param>
        /// <param name="groupName">web service parameter</param>
        /// <param name="values">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setOneACLSubscriber(SubscriberCredentials creds, string targetType, string groupName, ACL_values values) {
            return base.Channel.setOneACLSubscriber(creds, targetType, groupName, values);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getACLTypesSite operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public ACLTypeDef[] getACLTypesSite(SubscriberCredentials creds) {
            return base.Channel.getACLTypesSite(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getACLTypesSubscriber operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public ACLTypeDef[] getACLTypesSubscriber(SubscriberCredentials creds) {
            return base.Channel.getACLTypesSubscriber(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberUserPermissions operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="domain">web service parameter</param>
        /// <returns>web service return value</returns>
        public userRightsInfo getSubscriberUserPermissions(SubscriberCredentials creds, string domain) {
            return base.Channel.getSubscriberUserPermissions(creds, domain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSkinList operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <returns>web service return value</returns>
        public skinListItem[] getSkinList(SubscriberCredentials subCreds) {
            return base.Channel.getSkinList(subCreds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSkinRequirements operation.
        /// </summary>
        /// <param name="subcreds">web service parameter</param>
        /// <param name="skinID">web service parameter</param>
        /// <returns>web service return value</returns>
        public skinListItem getSkinRequirements(SubscriberCredentials subcreds, System.Guid skinID) {
            return base.Channel.getSkinRequirements(subcreds, skinID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteSkinSettings operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public skinSettingsInfo getSiteSkinSettings(SubscriberCredentials subCreds, string siteDomain) {
            return base.Channel.getSiteSkinSettings(subCreds, siteDomain);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSiteSkinSettings operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="skinSettings">web service parameter</param>
        /// <param name="uploadFiles">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setSiteSkinSettings(SubscriberCredentials subCreds, string siteDomain, siteSkinSettings skinSettings, string[] uploadFiles) {
            return base.Channel.setSiteSkinSettings(subCreds, siteDomain, skinSettings, uploadFiles);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberSkinFiles operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="pattern">web service parameter</param>
        /// <returns>web service return value</returns>
        public string[] getSubscriberSkinFiles(SubscriberCredentials subCreds, string pattern) {
            return base.Channel.getSubscriberSkinFiles(subCreds, pattern);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getBrokerList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public brokerData[] getBrokerList(SubscriberCredentials creds) {
            return base.Channel.getBrokerList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getBroker operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="brokerName">web service parameter</param>
        /// <returns>web service return value</returns>
        public brokerData getBroker(SubscriberCredentials creds, string brokerName) {
            return base.Channel.getBroker(creds, brokerName);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setBroker operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="brokerInfo">web service parameter</param>
        /// <returns>web service return value</returns>
        public brokerData setBroker(SubscriberCredentials creds, brokerData brokerInfo) {
            return base.Channel.setBroker(creds, brokerInfo);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getQQDetails operation
        /// with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getQQDetailsResponse AdminSoap.getQQDetails(getQQDetailsRequest request) {
            return base.Channel.getQQDetails(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getQQDetails operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="QQID">web service parameter</param>
        /// <returns>web service return value</returns>
        public QQData[] getQQDetails(SubscriberCredentials creds, System.Nullable<System.Guid> QQID) {
            getQQDetailsRequest inValue = new getQQDetailsRequest();
            inValue.creds = creds;
            inValue.QQID = QQID;
            getQQDetailsResponse retVal = ((AdminSoap)(this)).getQQDetails(inValue);
            return retVal.getQQDetailsResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getQQDetailsforClient operation.
        /// </summary>
        /// <param name="sitUrl">web service parameter</param>
        /// <returns>web service return value</returns>
        public QQData[] getQQDetailsforClient(string sitUrl) {
            return base.Channel.getQQDetailsforClient(sitUrl);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setQQDetails operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="QQInfo">web service parameter</param>
        /// <returns>web service return value</returns>
        public AdminOperationResult setQQDetails(SubscriberCredentials creds, QQData QQInfo) {
            return base.Channel.setQQDetails(creds, QQInfo);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getVendorList operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="includeDeleted">web service parameter</param>
        /// <returns>web service return value</returns>
        public VendorItemData[] getVendorList(SubscriberCredentials Creds, bool includeDeleted) {
            return base.Channel.getVendorList(Creds, includeDeleted);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getVendor operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="VendorID">web service parameter</param>
        /// <returns>web service return value</returns>
        public VendorData getVendor(SubscriberCredentials Creds, System.Guid VendorID) {
            return base.Channel.getVendor(Creds, VendorID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setVendor operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="vendData">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool setVendor(SubscriberCredentials Creds, VendorData vendData) {
            return base.Channel.setVendor(Creds, vendData);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service sendVendorItem operation
        /// with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendVendorItemResponse AdminSoap.sendVendorItem(sendVendorItemRequest request) {
            return base.Channel.sendVendorItem(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service sendVendorItem operation.
        /// </summary>
        /// <param name="Creds">web service parameter</param>
        /// <param name="itemID">web service parameter</param>
        /// <param name="vendorID">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool sendVendorItem(SubscriberCredentials Creds, System.Guid itemID, System.Nullable<System.Guid> vendorID) {
            sendVendorItemRequest inValue = new sendVendorItemRequest();
            inValue.Creds = Creds;
            inValue.itemID = itemID;
            inValue.vendorID = vendorID;
            sendVendorItemResponse retVal = ((AdminSoap)(this)).sendVendorItem(inValue);
            return retVal.sendVendorItemResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getVendorJob operation.
        /// </summary>
        /// <param name="consumerID">web service parameter</param>
        /// <param name="vendorID">web service parameter</param>
        /// <param name="itemID">web service parameter</param>
        /// <returns>web service return value</returns>
        public VendorJobData getVendorJob(System.Guid consumerID, System.Guid vendorID, System.Guid itemID) {
            return base.Channel.getVendorJob(consumerID, vendorID, itemID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getVendorJobList operation.
        /// </summary>
        /// <param name="consumerID">web service parameter</param>
        /// <param name="vendorID">web service parameter</param>
        /// <param name="itemID">web service parameter</param>
        /// <returns>web service return value</returns>
        public VendorJobItem[] getVendorJobList(System.Guid consumerID, System.Guid vendorID, System.Guid itemID) {
            return base.Channel.getVendorJobList(consumerID, vendorID, itemID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service updateVendorJob operation
        /// with a wrapped request message.
        /// </summary>
        /// <param name="request">The request message for the operation.</param>
        /// <returns>The response message for the operation.</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateVendorJobResponse AdminSoap.updateVendorJob(updateVendorJobRequest request) {
            return base.Channel.updateVendorJob(request);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service updateVendorJob operation.
        /// </summary>
        /// <param name="consumerid">web service parameter</param>
        /// <param name="vendorID">web service parameter</param>
        /// <param name="itemID">web service parameter</param>
        /// <param name="newstatus">web service parameter</param>
        /// <param name="newstatusNote">web service parameter</param>
        /// <param name="shipdate">web service parameter</param>
        /// <param name="trackingURL">web service parameter</param>
        /// <param name="cost">web service parameter</param>
        /// <returns>web service return value</returns>
        public bool updateVendorJob(System.Guid consumerid, System.Guid vendorID, System.Guid itemID, string newstatus, string newstatusNote, System.Nullable<System.DateTime> shipdate, string trackingURL, System.Nullable<decimal> cost) {
            updateVendorJobRequest inValue = new updateVendorJobRequest();
            inValue.consumerid = consumerid;
            inValue.vendorID = vendorID;
            inValue.itemID = itemID;
            inValue.newstatus = newstatus;
            inValue.newstatusNote = newstatusNote;
            inValue.shipdate = shipdate;
            inValue.trackingURL = trackingURL;
            inValue.cost = cost;
            updateVendorJobResponse retVal = ((AdminSoap)(this)).updateVendorJob(inValue);
            return retVal.updateVendorJobResult;
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSiteLocationList operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <returns>web service return value</returns>
        public locationData[] getSiteLocationList(SubscriberCredentials subCreds, string siteDomain) {
            return base.Channel.getSiteLocationList(subCreds, siteDomain);
        }

        /// <summary>
        /// Calls the Cyrorel web service getSiteLocation operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="siteDomain">web service parameter</param>
        /// <param name="LocationID">web service parameter</param>
        /// <returns>web service return value</returns>
        public locationData getSiteLocation(SubscriberCredentials subCreds, string siteDomain, System.Guid LocationID) {
            return base.Channel.getSiteLocation(subCreds, siteDomain, LocationID);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service setSiteLocation operation.
        /// </summary>
        /// <param name="subCreds">web service parameter</param>
        /// <param name="theLocation">web service parameter</param>
        /// <returns>web service return value</returns>
        public locationData setSiteLocation(SubscriberCredentials subCreds, locationData theLocation) {
            return base.Channel.setSiteLocation(subCreds, theLocation);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberLocationList operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <returns>web service return value</returns>
        public locationData[] getSubscriberLocationList(SubscriberCredentials creds) {
            return base.Channel.getSubscriberLocationList(creds);
        }
        
        /// <summary>
        /// Calls the Cyrorel web service getSubscriberLocation operation.
        /// </summary>
        /// <param name="creds">web service parameter</param>
        /// <param name="LocationID">web service parameter</param>
        /// <returns>web service return value</returns>
        public locationData getSubscriberLocation(SubscriberCredentials creds, System.Guid LocationID) {
            return base.Channel.getSubscriberLocation(creds, LocationID);
        }
    }
}
