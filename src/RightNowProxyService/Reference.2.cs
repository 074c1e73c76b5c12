namespace Accelerator.SalesCloud.Client.RightNowProxyService {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:wsdl.ws.rightnow.com/v1_3", ConfigurationName="RightNowProxyService.RightNowSyncPort")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface RightNowSyncPort {
        
        // CODEGEN: Generating message contract since the wrapper name (CreateRequest) of message create does not match the default value (Create)
        [System.ServiceModel.OperationContractAttribute(Action="Create", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="Create", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="Create", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="Create", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateResponse Create(CreateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetRequest) of message get does not match the default value (Get)
        [System.ServiceModel.OperationContractAttribute(Action="Get", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="Get", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="Get", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="Get", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetResponse Get(GetRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateRequest) of message update does not match the default value (Update)
        [System.ServiceModel.OperationContractAttribute(Action="Update", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="Update", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="Update", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="Update", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateResponse Update(UpdateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DestroyRequest) of message destroy does not match the default value (Destroy)
        [System.ServiceModel.OperationContractAttribute(Action="Destroy", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="Destroy", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="Destroy", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="Destroy", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DestroyResponse Destroy(DestroyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryObjectsRequest) of message queryObjects does not match the default value (QueryObjects)
        [System.ServiceModel.OperationContractAttribute(Action="QueryObjects", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="QueryObjects", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="QueryObjects", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="QueryObjects", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryObjectsResponse QueryObjects(QueryObjectsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (QueryCSVRequest) of message queryCSV does not match the default value (QueryCSV)
        [System.ServiceModel.OperationContractAttribute(Action="QueryCSV", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="QueryCSV", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="QueryCSV", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="QueryCSV", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryCSVResponse QueryCSV(QueryCSVRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RunAnalyticsReportRequest) of message runAnalyticsReport does not match the default value (RunAnalyticsReport)
        [System.ServiceModel.OperationContractAttribute(Action="RunAnalyticsReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="RunAnalyticsReport", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="RunAnalyticsReport", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="RunAnalyticsReport", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RunAnalyticsReportResponse RunAnalyticsReport(RunAnalyticsReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ExecuteMarketingFlowRequest) of message executeMarketingFlow does not match the default value (ExecuteMarketingFlow)
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteMarketingFlow", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="ExecuteMarketingFlow", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="ExecuteMarketingFlow", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="ExecuteMarketingFlow", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecuteMarketingFlowResponse ExecuteMarketingFlow(ExecuteMarketingFlowRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetFileDataRequest) of message getFileData does not match the default value (GetFileData)
        [System.ServiceModel.OperationContractAttribute(Action="GetFileData", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="GetFileData", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="GetFileData", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="GetFileData", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFileDataResponse GetFileData(GetFileDataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ResetContactPasswordRequest) of message resetContactPassword does not match the default value (ResetContactPassword)
        [System.ServiceModel.OperationContractAttribute(Action="ResetContactPassword", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="ResetContactPassword", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="ResetContactPassword", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="ResetContactPassword", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResetContactPasswordResponse ResetContactPassword(ResetContactPasswordRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendMailToContact) of message sendMailToContact does not match the default value (SendMailingToContact)
        [System.ServiceModel.OperationContractAttribute(Action="SendMailingToContact", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="SendMailingToContact", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="SendMailingToContact", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="SendMailingToContact", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendMailingToContactResponse SendMailingToContact(SendMailingToContactRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TransferSubObjectsRequest) of message transferSubObjects does not match the default value (TransferSubObjects)
        [System.ServiceModel.OperationContractAttribute(Action="TransferSubObjects", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="TransferSubObjects", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="TransferSubObjects", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="TransferSubObjects", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransferSubObjectsResponse TransferSubObjects(TransferSubObjectsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (BatchRequest) of message batch does not match the default value (Batch)
        [System.ServiceModel.OperationContractAttribute(Action="Batch", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="Batch", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="Batch", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="Batch", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BatchResponse Batch(BatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMetaDataRequest) of message getMetaData does not match the default value (GetMetaData)
        [System.ServiceModel.OperationContractAttribute(Action="GetMetaData", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="GetMetaData", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="GetMetaData", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="GetMetaData", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMetaDataResponse GetMetaData(GetMetaDataRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMetaDataForClassRequest) of message getMetaDataForClass does not match the default value (GetMetaDataForClass)
        [System.ServiceModel.OperationContractAttribute(Action="GetMetaDataForClass", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="GetMetaDataForClass", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="GetMetaDataForClass", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="GetMetaDataForClass", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMetaDataForClassResponse GetMetaDataForClass(GetMetaDataForClassRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMetaDataForOperationRequest) of message getMetaDataForOperation does not match the default value (GetMetaDataForOperation)
        [System.ServiceModel.OperationContractAttribute(Action="GetMetaDataForOperation", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="GetMetaDataForOperation", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="GetMetaDataForOperation", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="GetMetaDataForOperation", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMetaDataForOperationResponse GetMetaDataForOperation(GetMetaDataForOperationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMetaDataLastChangeTimeRequest) of message getMetaDataLastChangeTime does not match the default value (GetMetaDataLastChangeTime)
        [System.ServiceModel.OperationContractAttribute(Action="GetMetaDataLastChangeTime", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="GetMetaDataLastChangeTime", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="GetMetaDataLastChangeTime", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="GetMetaDataLastChangeTime", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMetaDataLastChangeTimeResponse GetMetaDataLastChangeTime(GetMetaDataLastChangeTimeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPrimaryClassNamesRequest) of message getPrimaryClassNames does not match the default value (GetPrimaryClassNames)
        [System.ServiceModel.OperationContractAttribute(Action="GetPrimaryClassNames", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="GetPrimaryClassNames", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="GetPrimaryClassNames", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="GetPrimaryClassNames", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrimaryClassNamesResponse GetPrimaryClassNames(GetPrimaryClassNamesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetValuesForNamedIDRequest) of message getValuesForNamedID does not match the default value (GetValuesForNamedID)
        [System.ServiceModel.OperationContractAttribute(Action="GetValuesForNamedID", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="GetValuesForNamedID", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="GetValuesForNamedID", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="GetValuesForNamedID", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetValuesForNamedIDResponse GetValuesForNamedID(GetValuesForNamedIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetValuesForNamedIDHierarchyRequest) of message getValuesForNamedIDHierarchy does not match the default value (GetValuesForNamedIDHierarchy)
        [System.ServiceModel.OperationContractAttribute(Action="GetValuesForNamedIDHierarchy", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="GetValuesForNamedIDHierarchy", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="GetValuesForNamedIDHierarchy", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="GetValuesForNamedIDHierarchy", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetValuesForNamedIDHierarchyResponse GetValuesForNamedIDHierarchy(GetValuesForNamedIDHierarchyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSubscribableObjectsRequest) of message getSubscribableObjects does not match the default value (GetSubscribableObjects)
        [System.ServiceModel.OperationContractAttribute(Action="GetSubscribableObjects", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="GetSubscribableObjects", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="GetSubscribableObjects", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="GetSubscribableObjects", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSubscribableObjectsResponse GetSubscribableObjects(GetSubscribableObjectsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ConvertGenericToObjectRequest) of message convertGenericToObject does not match the default value (ConvertGenericToObject)
        [System.ServiceModel.OperationContractAttribute(Action="ConvertGenericToObject", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="ConvertGenericToObject", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="ConvertGenericToObject", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="ConvertGenericToObject", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConvertGenericToObjectResponse ConvertGenericToObject(ConvertGenericToObjectRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ConvertObjectToGenericRequest) of message convertObjectToGeneric does not match the default value (ConvertObjectToGeneric)
        [System.ServiceModel.OperationContractAttribute(Action="ConvertObjectToGeneric", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RequestErrorFaultType), Action="ConvertObjectToGeneric", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ServerErrorFaultType), Action="ConvertObjectToGeneric", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UnexpectedErrorFaultType), Action="ConvertObjectToGeneric", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_3")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConvertObjectToGenericResponse ConvertObjectToGeneric(ConvertObjectToGenericRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.ws.rightnow.com/v1_3")]
    public enum UsageTypeEnum {
        
        /// <remarks/>
        USAGE_EMAIL_ADDRESS,
        
        /// <remarks/>
        USAGE_URI,
    }
}
