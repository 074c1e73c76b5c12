namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    [System.ServiceModel.MessageContract(WrapperName="deleteOpportunityRevenue", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteOpportunityRevenueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public Revenue opportunityRevenueVO;
        
        public deleteOpportunityRevenueRequest() {
        }
        
        public deleteOpportunityRevenueRequest(Revenue opportunityRevenueVO) {
            this.opportunityRevenueVO = opportunityRevenueVO;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="deleteOpportunityRevenueResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteOpportunityRevenueResponse {
        
        public deleteOpportunityRevenueResponse() {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="deleteOpportunitySource", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteOpportunitySourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public OpportunitySource opportunitySourceVO;
        
        public deleteOpportunitySourceRequest() {
        }
        
        public deleteOpportunitySourceRequest(OpportunitySource opportunitySourceVO) {
            this.opportunitySourceVO = opportunitySourceVO;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="deleteOpportunitySourceResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteOpportunitySourceResponse {
        
        public deleteOpportunitySourceResponse() {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="deleteOpportunityCompetitorAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteOpportunityCompetitorAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public OpportunityCompetitor opportunityCompetitorVO;
        
        public deleteOpportunityCompetitorAsync() {
        }
        
        public deleteOpportunityCompetitorAsync(OpportunityCompetitor opportunityCompetitorVO) {
            this.opportunityCompetitorVO = opportunityCompetitorVO;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="deleteOpportunityMktResponseAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteOpportunityMktResponseAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public OpportunityResponse opportunityResponseVO;
        
        public deleteOpportunityMktResponseAsync() {
        }
        
        public deleteOpportunityMktResponseAsync(OpportunityResponse opportunityResponseVO) {
            this.opportunityResponseVO = opportunityResponseVO;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="deleteOpportunityRevenueAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteOpportunityRevenueAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public Revenue opportunityRevenueVO;
        
        public deleteOpportunityRevenueAsync() {
        }
        
        public deleteOpportunityRevenueAsync(Revenue opportunityRevenueVO) {
            this.opportunityRevenueVO = opportunityRevenueVO;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="deleteOpportunityResourceAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteOpportunityResourceAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public OpportunityResource opportunityResourceVO;
        
        public deleteOpportunityResourceAsync() {
        }
        
        public deleteOpportunityResourceAsync(OpportunityResource opportunityResourceVO) {
            this.opportunityResourceVO = opportunityResourceVO;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="deleteOpportunityLeadAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteOpportunityLeadAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public OpportunityLead opportunityLeadVO;
        
        public deleteOpportunityLeadAsync() {
        }
        
        public deleteOpportunityLeadAsync(OpportunityLead opportunityLeadVO) {
            this.opportunityLeadVO = opportunityLeadVO;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="deleteOpportunitySourceAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteOpportunitySourceAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public OpportunitySource opportunitySourceVO;
        
        public deleteOpportunitySourceAsync() {
        }
        
        public deleteOpportunitySourceAsync(OpportunitySource opportunitySourceVO) {
            this.opportunitySourceVO = opportunitySourceVO;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="deleteOpportunityReferenceAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteOpportunityReferenceAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public OpportunityReference opportunityReferenceVO;
        
        public deleteOpportunityReferenceAsync() {
        }
        
        public deleteOpportunityReferenceAsync(OpportunityReference opportunityReferenceVO) {
            this.opportunityReferenceVO = opportunityReferenceVO;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="doAutoAssignmentAsynchronously", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class doAutoAssignmentAsynchronouslyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public string optyId;
        
        public doAutoAssignmentAsynchronouslyRequest() {
        }
        
        public doAutoAssignmentAsynchronouslyRequest(string optyId) {
            this.optyId = optyId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="doAutoAssignmentAsynchronouslyResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class doAutoAssignmentAsynchronouslyResponse {
        
        public doAutoAssignmentAsynchronouslyResponse() {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="doAutoAssignmentAsynchronouslyAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class doAutoAssignmentAsynchronouslyAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public string optyId;
        
        public doAutoAssignmentAsynchronouslyAsync() {
        }
        
        public doAutoAssignmentAsynchronouslyAsync(string optyId) {
            this.optyId = optyId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="deleteOpportunityContact", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteOpportunityContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public OpportunityContact opportunityContactVO;
        
        public deleteOpportunityContactRequest() {
        }
        
        public deleteOpportunityContactRequest(OpportunityContact opportunityContactVO) {
            this.opportunityContactVO = opportunityContactVO;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="deleteOpportunityContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteOpportunityContactResponse {
        
        public deleteOpportunityContactResponse() {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="deleteOpportunityContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteOpportunityContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public OpportunityContact opportunityContactVO;
        
        public deleteOpportunityContactAsync() {
        }
        
        public deleteOpportunityContactAsync(OpportunityContact opportunityContactVO) {
            this.opportunityContactVO = opportunityContactVO;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="findOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class findOpportunityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=1)]
        public FindControl findControl;
        
        public findOpportunityRequest() {
        }
        
        public findOpportunityRequest(FindCriteria findCriteria, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="findOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class findOpportunityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public Opportunity[] result;
        
        public findOpportunityResponse() {
        }
        
        public findOpportunityResponse(Opportunity[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="findOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class findOpportunityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=1)]
        public FindControl findControl;
        
        public findOpportunityAsync() {
        }
        
        public findOpportunityAsync(FindCriteria findCriteria, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="isSalesAccountUsedInOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class isSalesAccountUsedInOpportunityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public long salesAccountId;
        
        public isSalesAccountUsedInOpportunityRequest() {
        }
        
        public isSalesAccountUsedInOpportunityRequest(long salesAccountId) {
            this.salesAccountId = salesAccountId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="isSalesAccountUsedInOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class isSalesAccountUsedInOpportunityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public bool result;
        
        public isSalesAccountUsedInOpportunityResponse() {
        }
        
        public isSalesAccountUsedInOpportunityResponse(bool result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="isSalesAccountUsedInOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class isSalesAccountUsedInOpportunityAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public long salesAccountId;
        
        public isSalesAccountUsedInOpportunityAsync() {
        }
        
        public isSalesAccountUsedInOpportunityAsync(long salesAccountId) {
            this.salesAccountId = salesAccountId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="checkConstraint", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class checkConstraintRequest {
        
        [System.Xml.Serialization.XmlElementAttribute("deleteEntities")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public DeleteEntity[] deleteEntities;
        
        public checkConstraintRequest() {
        }
        
        public checkConstraintRequest(DeleteEntity[] deleteEntities) {
            this.deleteEntities = deleteEntities;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="checkConstraintResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class checkConstraintResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public DeleteEntity[] result;
        
        public checkConstraintResponse() {
        }
        
        public checkConstraintResponse(DeleteEntity[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="checkConstraintAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class checkConstraintAsync {
        
        [System.Xml.Serialization.XmlElementAttribute("deleteEntities")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public DeleteEntity[] deleteEntities;
        
        public checkConstraintAsync() {
        }
        
        public checkConstraintAsync(DeleteEntity[] deleteEntities) {
            this.deleteEntities = deleteEntities;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="getDfltObjAttrHints", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getDfltObjAttrHintsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsRequest() {
        }
        
        public getDfltObjAttrHintsRequest(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="getDfltObjAttrHintsResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getDfltObjAttrHintsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public ObjAttrHints result;
        
        public getDfltObjAttrHintsResponse() {
        }
        
        public getDfltObjAttrHintsResponse(ObjAttrHints result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="getServiceLastUpdateTime", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getServiceLastUpdateTimeRequest {
        
        public getServiceLastUpdateTimeRequest() {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="getServiceLastUpdateTimeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getServiceLastUpdateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public System.DateTime result;
        
        public getServiceLastUpdateTimeResponse() {
        }
        
        public getServiceLastUpdateTimeResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="getEntityList", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getEntityListRequest {
        
        public getEntityListRequest() {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="getEntityListResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public ServiceViewInfo[] result;
        
        public getEntityListResponse() {
        }
        
        public getEntityListResponse(ServiceViewInfo[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="getEntityListAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getEntityListAsync {
        
        public getEntityListAsync() {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="getDfltObjAttrHintsAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getDfltObjAttrHintsAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/" +
            "", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsAsync() {
        }
        
        public getDfltObjAttrHintsAsync(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
}
