#pragma warning disable 1591

namespace Accelerator.SalesCloud.Client.AccountProxyService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/", ConfigurationName="AccountProxyService.AccountServiceResponse")]
    public interface AccountServiceResponse {
        [System.ServiceModel.ServiceKnownType(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(XMLInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0/Fault")]
        [System.ServiceModel.ServiceKnownType(typeof(FaultType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownType(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownType(typeof(FindCriteria))]
        void onFault(onFault request);
        
        [System.ServiceModel.ServiceKnownType(typeof(JavaInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/processCSAccountAsyncRes" +
            "ponse")]
        [System.ServiceModel.ServiceKnownType(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownType(typeof(ObjAttrHints))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownType(typeof(FindCriteria))]
        void processCSAccountAsyncResponse(processCSAccountAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownType(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownType(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownType(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownType(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownType(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseDataGraphType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getEntityListAsyncRe" +
            "sponse")]
        void getEntityListAsyncResponse(getEntityListAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownType(typeof(JavaInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getDfltObjAttrHint" +
            "sAsyncResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownType(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownType(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownType(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownType(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(FaultType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getDfltObjAttrHintsAsyncResponse(getDfltObjAttrHintsAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownType(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownType(typeof(FaultType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownType(typeof(FindControl))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getServiceLastUpdat" +
            "eTimeAsyncResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownType(typeof(XMLInfo))]
        void getServiceLastUpdateTimeAsyncResponse(getServiceLastUpdateTimeAsyncResponse request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/findAccountAsyncRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownType(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownType(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownType(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownType(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(FaultType))]
        void findAccountAsyncResponse(findAccountAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownType(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownType(typeof(FaultType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(ObjAttrHints))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/updateAccountAsyncR" +
            "esponse")]
        [System.ServiceModel.ServiceKnownType(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownType(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownType(typeof(XMLInfo))]
        void updateAccountAsyncResponse(updateAccountAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownType(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(FaultType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/createAccountAsync" +
            "Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownType(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownType(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseDataGraphType))]
        void createAccountAsyncResponse(createAccountAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownType(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownType(typeof(DataObject))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/mergeAccountAsync" +
            "Response")]
        [System.ServiceModel.ServiceKnownType(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownType(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseDataGraphType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void mergeAccountAsyncResponse(mergeAccountAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownType(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownType(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownType(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownType(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseDataGraphType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getAccountAsync" +
            "Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getAccountAsyncResponse(getAccountAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownType(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownType(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownType(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(FaultType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/processAccountAsy" +
            "ncResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(JavaInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseDataGraphType))]
        void processAccountAsyncResponse(processAccountAsyncResponse request);
        
        [System.ServiceModel.ServiceKnownType(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownType(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownType(typeof(ObjAttrHints))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/deleteAccountAsyn" +
            "cResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownType(typeof(FaultType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownType(typeof(BaseDataGraphType))]
        void deleteAccountAsyncResponse(deleteAccountAsyncResponse request);
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public enum Conjunction {
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        Or,
        
        /// <remarks/>
        Not,
        
        /// <remarks/>
        AndNot,
        
        /// <remarks/>
        OrNot,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public enum ReturnMode {
        
        /// <remarks/>
        Full,
        
        /// <remarks/>
        Key,
        
        /// <remarks/>
        None,
    }
}

#pragma warning restore 1591
