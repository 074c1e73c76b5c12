#pragma warning disable 1591

namespace Accelerator.SalesCloud.Client.ContactProxyService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/", ConfigurationName="ContactProxyService.ContactService")]
    public interface ContactService {
        
        // CODEGEN:METHOD_WSDLNAME:PROCESSCSCONTACT
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactService/pro" +
            "cessCSContactRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactService/pro" +
            "cessCSContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        Accelerator.SalesCloud.Client.ContactProxyService.processCSContactResponse processCSContact(Accelerator.SalesCloud.Client.ContactProxyService.processCSContactRequest request);
        
        // CODEGEN:METHOD_WSDLNAME:PROCESSCSCONTACTASYNC
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/proces" +
            "sCSContactAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        void processCSContactAsync(Accelerator.SalesCloud.Client.ContactProxyService.processCSContactAsync request);
        
        // CODEGEN:METHOD_WSDLNAME:GETDFLTOBJATTRHINTS
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/getDfltObjAttrHintsRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/getDfltObjAttrHintsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        Accelerator.SalesCloud.Client.ContactProxyService.getDfltObjAttrHintsResponse getDfltObjAttrHints(Accelerator.SalesCloud.Client.ContactProxyService.getDfltObjAttrHintsRequest request);
        
        // CODEGEN:METHOD_WSDLNAME:GETSERVICELASTUPDATETIME
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/getServiceLastUpdateTimeRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/getServiceLastUpdateTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        Accelerator.SalesCloud.Client.ContactProxyService.getServiceLastUpdateTimeResponse getServiceLastUpdateTime(Accelerator.SalesCloud.Client.ContactProxyService.getServiceLastUpdateTimeRequest request);
        
        // CODEGEN:METHOD_WSDLNAME:GETENTITYLIST
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/getEntityListRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/getEntityListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        Accelerator.SalesCloud.Client.ContactProxyService.getEntityListResponse getEntityList(Accelerator.SalesCloud.Client.ContactProxyService.getEntityListRequest request);
        
        // CODEGEN:METHOD_WSDLNAME:GETENTITYLISTASYNC
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/getE" +
            "ntityListAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        void getEntityListAsync(Accelerator.SalesCloud.Client.ContactProxyService.getEntityListAsync request);
        
        // CODEGEN:METHOD_WSDLNAME:GETDFLTOBJATTRHINTSASYNC
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/getD" +
            "fltObjAttrHintsAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        void getDfltObjAttrHintsAsync(Accelerator.SalesCloud.Client.ContactProxyService.getDfltObjAttrHintsAsync request);
        
        // CODEGEN:METHOD_WSDLNAME:GETSERVICELASTUPDATETIMEASYNC
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/getS" +
            "erviceLastUpdateTimeAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        void getServiceLastUpdateTimeAsync(Accelerator.SalesCloud.Client.ContactProxyService.getServiceLastUpdateTimeAsync request);

        // CODEGEN:METHOD_WSDLNAME:GETCONTACT
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/getContactRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/getContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        Accelerator.SalesCloud.Client.ContactProxyService.getContactResponse getContact(Accelerator.SalesCloud.Client.ContactProxyService.getContactRequest request);
        
        // CODEGEN:METHOD_WSDLNAME:CREATECONTACT
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/createContactRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/createContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        Accelerator.SalesCloud.Client.ContactProxyService.createContactResponse createContact(Accelerator.SalesCloud.Client.ContactProxyService.createContactRequest request);
        
        // CODEGEN:METHOD_WSDLNAME:UPDATECONTACT
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/updateContactRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/updateContactResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        Accelerator.SalesCloud.Client.ContactProxyService.updateContactResponse updateContact(Accelerator.SalesCloud.Client.ContactProxyService.updateContactRequest request);
        
        // CODEGEN:METHOD_WSDLNAME:DELETECONTACT
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/deleteContactRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/deleteContactResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        Accelerator.SalesCloud.Client.ContactProxyService.deleteContactResponse deleteContact(Accelerator.SalesCloud.Client.ContactProxyService.deleteContactRequest request);
        
        // CODEGEN:METHOD_WSDLNAME:MERGECONTACT
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/mergeContactRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/mergeContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        Accelerator.SalesCloud.Client.ContactProxyService.mergeContactResponse mergeContact(Accelerator.SalesCloud.Client.ContactProxyService.mergeContactRequest request);
        
        // CODEGEN:METHOD_WSDLNAME:FINDCONTACT
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/findContactRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/findContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        Accelerator.SalesCloud.Client.ContactProxyService.findContactResponse findContact(Accelerator.SalesCloud.Client.ContactProxyService.findContactRequest request);
        
        // CODEGEN:METHOD_WSDLNAME:PROCESSCONTACT
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/processContactRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/ContactServ" +
            "ice/processContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        Accelerator.SalesCloud.Client.ContactProxyService.processContactResponse processContact(Accelerator.SalesCloud.Client.ContactProxyService.processContactRequest request);
        
        // CODEGEN:METHOD_WSDLNAME:FINDCONTACTASYNC
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/findCo" +
            "ntactAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        void findContactAsync(Accelerator.SalesCloud.Client.ContactProxyService.findContactAsync request);
        
        // CODEGEN:METHOD_WSDLNAME:UPDATECONTACTASYNC
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/update" +
            "ContactAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        void updateContactAsync(Accelerator.SalesCloud.Client.ContactProxyService.updateContactAsync request);
        
        // CODEGEN:METHOD_WSDLNAME:PROCESSCONTACTASYNC
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/proce" +
            "ssContactAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        void processContactAsync(Accelerator.SalesCloud.Client.ContactProxyService.processContactAsync request);
        
        // CODEGEN:METHOD_WSDLNAME:CREATECONTACTASYNC
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/creat" +
            "eContactAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        void createContactAsync(Accelerator.SalesCloud.Client.ContactProxyService.createContactAsync request);
        
        // CODEGEN:METHOD_WSDLNAME:GETCONTACTASYNC
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/getC" +
            "ontactAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        void getContactAsync(Accelerator.SalesCloud.Client.ContactProxyService.getContactAsync request);
        
        // CODEGEN:METHOD_WSDLNAME:MERGECONTACTASYNC
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/merg" +
            "eContactAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        void mergeContactAsync(Accelerator.SalesCloud.Client.ContactProxyService.mergeContactAsync request);
        
        // CODEGEN:METHOD_WSDLNAME:DELETECONTACTASYNC
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.XMLInfo))]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/dele" +
            "teContactAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Accelerator.SalesCloud.Client.ContactProxyService.DataObject))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void deleteContactAsync(Accelerator.SalesCloud.Client.ContactProxyService.deleteContactAsync request);
    }
}
#pragma warning restore 1591
