namespace Accelerator.SalesCloud.Client.AccountProxyService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/", ConfigurationName="AccountProxyService.AccountService")]
    public interface AccountService {
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/proces" +
            "sCSAccountRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/proces" +
            "sCSAccountResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        processCSAccountResponse processCSAccount(processCSAccountRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/processCSAcco" +
            "untAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void processCSAccountAsync(processCSAccountAsync request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/getDfltObjAttrHintsRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/getDfltObjAttrHintsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getDfltObjAttrHintsResponse getDfltObjAttrHints(getDfltObjAttrHintsRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/getServiceLastUpdateTimeRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/getServiceLastUpdateTimeResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getServiceLastUpdateTimeResponse getServiceLastUpdateTime(getServiceLastUpdateTimeRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/getEntityListRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/getEntityListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getEntityListResponse getEntityList(getEntityListRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getEnti" +
            "tyListAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getEntityListAsync(getEntityListAsync request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getDfltO" +
            "bjAttrHintsAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getDfltObjAttrHintsAsync(getDfltObjAttrHintsAsync request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getServi" +
            "ceLastUpdateTimeAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getServiceLastUpdateTimeAsync(getServiceLastUpdateTimeAsync request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/getAccountRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/getAccountResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAccountResponse getAccount(getAccountRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/createAccountRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/createAccountResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createAccountResponse createAccount(createAccountRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/updateAccountRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/updateAccountResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateAccountResponse updateAccount(updateAccountRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/deleteAccountRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/deleteAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteAccountResponse deleteAccount(deleteAccountRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/mergeAccountRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/mergeAccountResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        mergeAccountResponse mergeAccount(mergeAccountRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/findAccountRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/findAccountResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        findAccountResponse findAccount(findAccountRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/processAccountRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService" +
            "/processAccountResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        processAccountResponse processAccount(processAccountRequest request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/findAccount" +
            "Async")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void findAccountAsync(findAccountAsync request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/updateAccou" +
            "ntAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void updateAccountAsync(updateAccountAsync request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/createAcco" +
            "untAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void createAccountAsync(createAccountAsync request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/mergeAccou" +
            "ntAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void mergeAccountAsync(mergeAccountAsync request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getAccoun" +
            "tAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getAccountAsync(getAccountAsync request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/processA" +
            "ccountAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void processAccountAsync(processAccountAsync request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/deleteAccou" +
            "ntAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.AccountProxyService.FindControl))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void deleteAccountAsync(deleteAccountAsync request);
    }
}
