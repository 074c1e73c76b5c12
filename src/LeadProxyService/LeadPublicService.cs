using System;
namespace Accelerator.SalesCloud.Client.LeadProxyService {
	[System.ServiceModel.ServiceContract(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/", ConfigurationName="LeadProxyService.LeadPublicService")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public interface LeadPublicService {
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"getLeadRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"getLeadResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		getLeadResponse  getLead(getLeadRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/getLeadAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void getLeadAsync(getLeadAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"createLeadRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"createLeadResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		createLeadResponse  createLead(createLeadRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/createLeadAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void createLeadAsync(createLeadAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"updateLeadRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"updateLeadResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		updateLeadResponse  updateLead(updateLeadRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/updateLeadAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void updateLeadAsync(updateLeadAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"deleteLeadRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"deleteLeadResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		deleteLeadResponse  deleteLead(deleteLeadRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/deleteLeadAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void deleteLeadAsync(deleteLeadAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"findLeadRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"findLeadResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		findLeadResponse  findLead(findLeadRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/findLeadAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void findLeadAsync(findLeadAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"convertLeadToOpportunityRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"convertLeadToOpportunityResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		convertLeadToOpportunityResponse  convertLeadToOpportunity(convertLeadToOpportunityRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/convertLeadToOpp" +
			"ortunityAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void convertLeadToOpportunityAsync(convertLeadToOpportunityAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"assignLeadRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"assignLeadResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		assignLeadResponse  assignLead(assignLeadRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/assignLeadAsync" +
			"")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void assignLeadAsync(assignLeadAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"qualifyLeadRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"qualifyLeadResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		qualifyLeadResponse  qualifyLead(qualifyLeadRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/qualifyLeadAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void qualifyLeadAsync(qualifyLeadAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"rankLeadRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"rankLeadResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		rankLeadResponse  rankLead(rankLeadRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/rankLeadAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void rankLeadAsync(rankLeadAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"scoreLeadRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"scoreLeadResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		scoreLeadResponse  scoreLead(scoreLeadRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/scoreLeadAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void scoreLeadAsync(scoreLeadAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"getLeadContactRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"getLeadContactResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		getLeadContactResponse  getLeadContact(getLeadContactRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/getLeadContactAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void getLeadContactAsync(getLeadContactAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"createLeadContactRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"createLeadContactResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		createLeadContactResponse  createLeadContact(createLeadContactRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/createLeadCont" +
			"actAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void createLeadContactAsync(createLeadContactAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"updateLeadContactRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"updateLeadContactResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		updateLeadContactResponse  updateLeadContact(updateLeadContactRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/updateLeadCont" +
			"actAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void updateLeadContactAsync(updateLeadContactAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"deleteLeadContactRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"deleteLeadContactResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		deleteLeadContactResponse  deleteLeadContact(deleteLeadContactRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/deleteLeadCont" +
			"actAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void deleteLeadContactAsync(deleteLeadContactAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"findLeadContactRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"findLeadContactResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		findLeadContactResponse  findLeadContact(findLeadContactRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/findLeadContact" +
			"Async")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void findLeadContactAsync(findLeadContactAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"getLeadProductRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"getLeadProductResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		getLeadProductResponse  getLeadProduct(getLeadProductRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/getLeadProduct" +
			"Async")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void getLeadProductAsync(getLeadProductAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"createLeadProductRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"createLeadProductResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		createLeadProductResponse  createLeadProduct(createLeadProductRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/createLeadProd" +
			"uctAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void createLeadProductAsync(createLeadProductAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"updateLeadProductRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"updateLeadProductResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		updateLeadProductResponse  updateLeadProduct(updateLeadProductRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/updateLeadProd" +
			"uctAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void updateLeadProductAsync(updateLeadProductAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"deleteLeadProductRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"deleteLeadProductResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		deleteLeadProductResponse  deleteLeadProduct(deleteLeadProductRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/deleteLeadProd" +
			"uctAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void deleteLeadProductAsync(deleteLeadProductAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"findLeadProductRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"findLeadProductResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		findLeadProductResponse  findLeadProduct(findLeadProductRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/findLeadProduct" +
			"Async")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void findLeadProductAsync(findLeadProductAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"getLeadResourceRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"getLeadResourceResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		getLeadResourceResponse  getLeadResource(getLeadResourceRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/getLeadResource" +
			"Async")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void getLeadResourceAsync(getLeadResourceAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"createLeadResourceRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"createLeadResourceResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		createLeadResourceResponse  createLeadResource(createLeadResourceRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/createLeadReso" +
			"urceAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void createLeadResourceAsync(createLeadResourceAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"updateLeadResourceRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"updateLeadResourceResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		updateLeadResourceResponse  updateLeadResource(updateLeadResourceRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/updateLeadReso" +
			"urceAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void updateLeadResourceAsync(updateLeadResourceAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"deleteLeadResourceRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"deleteLeadResourceResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		deleteLeadResourceResponse  deleteLeadResource(deleteLeadResourceRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/deleteLeadReso" +
			"urceAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void deleteLeadResourceAsync(deleteLeadResourceAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"findLeadResourceRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"findLeadResourceResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		findLeadResourceResponse  findLeadResource(findLeadResourceRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/findLeadReso" +
			"urceAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void findLeadResourceAsync(findLeadResourceAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"getDfltObjAttrHintsRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"getDfltObjAttrHintsResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		getDfltObjAttrHintsResponse  getDfltObjAttrHints(getDfltObjAttrHintsRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/getDfltObjAttr" +
			"HintsAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void getDfltObjAttrHintsAsync(getDfltObjAttrHintsAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"getServiceLastUpdateTimeRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"getServiceLastUpdateTimeResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		getServiceLastUpdateTimeResponse  getServiceLastUpdateTime(getServiceLastUpdateTimeRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/getServiceLast" +
			"UpdateTimeAsync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void getServiceLastUpdateTimeAsync(getServiceLastUpdateTimeAsync request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"getEntityListRequest", ReplyAction="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/LeadPublicService/" +
			"getEntityListResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(Accelerator.SalesCloud.Client.LeadProxyService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		getEntityListResponse  getEntityList(getEntityListRequest request);
		
		[System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/getEntityListA" +
			"sync")]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
		[System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		void getEntityListAsync(getEntityListAsync request);
	}
}
