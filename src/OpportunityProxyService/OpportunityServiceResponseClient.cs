namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OpportunityServiceResponseClient : System.ServiceModel.ClientBase<OpportunityServiceResponse>, OpportunityServiceResponse {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityServiceResponseClient"/> class.
        /// </summary>
        public OpportunityServiceResponseClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityServiceResponseClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public OpportunityServiceResponseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.onFault(onFault request) {
            base.Channel.onFault(request);
        }
        
        public void onFault(System.Xml.XmlQualifiedName faultcode, string faultstring, string faultactor, detail detail) {
            onFault inValue = new onFault();
            inValue.faultcode = faultcode;
            inValue.faultstring = faultstring;
            inValue.faultactor = faultactor;
            inValue.detail = detail;
            ((OpportunityServiceResponse)(this)).onFault(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.processCSOpportunityAsyncResponse(processCSOpportunityAsyncResponse request) {
            base.Channel.processCSOpportunityAsyncResponse(request);
        }
        
        public void processCSOpportunityAsyncResponse(ProcessData result) {
            processCSOpportunityAsyncResponse inValue = new processCSOpportunityAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).processCSOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.processOpportunityAsyncResponse(processOpportunityAsyncResponse request) {
            base.Channel.processOpportunityAsyncResponse(request);
        }
        
        public void processOpportunityAsyncResponse(Opportunity[] result) {
            processOpportunityAsyncResponse inValue = new processOpportunityAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).processOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.deleteOpportunityAsyncResponse(deleteOpportunityAsyncResponse request) {
            base.Channel.deleteOpportunityAsyncResponse(request);
        }
        
        public void deleteOpportunityAsyncResponse() {
            deleteOpportunityAsyncResponse inValue = new deleteOpportunityAsyncResponse();
            ((OpportunityServiceResponse)(this)).deleteOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.getOpportunityAsyncResponse(getOpportunityAsyncResponse request) {
            base.Channel.getOpportunityAsyncResponse(request);
        }
        
        public void getOpportunityAsyncResponse(Opportunity result) {
            getOpportunityAsyncResponse inValue = new getOpportunityAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).getOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.createOpportunityAsyncResponse(createOpportunityAsyncResponse request) {
            base.Channel.createOpportunityAsyncResponse(request);
        }
        
        public void createOpportunityAsyncResponse(Opportunity result) {
            createOpportunityAsyncResponse inValue = new createOpportunityAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).createOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.mergeOpportunityAsyncResponse(mergeOpportunityAsyncResponse request) {
            base.Channel.mergeOpportunityAsyncResponse(request);
        }
        
        public void mergeOpportunityAsyncResponse(Opportunity result) {
            mergeOpportunityAsyncResponse inValue = new mergeOpportunityAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).mergeOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.updateOpportunityAsyncResponse(updateOpportunityAsyncResponse request) {
            base.Channel.updateOpportunityAsyncResponse(request);
        }
        
        public void updateOpportunityAsyncResponse(Opportunity result) {
            updateOpportunityAsyncResponse inValue = new updateOpportunityAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).updateOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.deleteOpportunityCompetitorAsyncResponse(deleteOpportunityCompetitorAsyncResponse request) {
            base.Channel.deleteOpportunityCompetitorAsyncResponse(request);
        }
        
        public void deleteOpportunityCompetitorAsyncResponse() {
            deleteOpportunityCompetitorAsyncResponse inValue = new deleteOpportunityCompetitorAsyncResponse();
            ((OpportunityServiceResponse)(this)).deleteOpportunityCompetitorAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.deleteOpportunityMktResponseAsyncResponse(deleteOpportunityMktResponseAsyncResponse request) {
            base.Channel.deleteOpportunityMktResponseAsyncResponse(request);
        }
        
        public void deleteOpportunityMktResponseAsyncResponse() {
            deleteOpportunityMktResponseAsyncResponse inValue = new deleteOpportunityMktResponseAsyncResponse();
            ((OpportunityServiceResponse)(this)).deleteOpportunityMktResponseAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.deleteOpportunityRevenueAsyncResponse(deleteOpportunityRevenueAsyncResponse request) {
            base.Channel.deleteOpportunityRevenueAsyncResponse(request);
        }
        
        public void deleteOpportunityRevenueAsyncResponse() {
            deleteOpportunityRevenueAsyncResponse inValue = new deleteOpportunityRevenueAsyncResponse();
            ((OpportunityServiceResponse)(this)).deleteOpportunityRevenueAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.deleteOpportunityResourceAsyncResponse(deleteOpportunityResourceAsyncResponse request) {
            base.Channel.deleteOpportunityResourceAsyncResponse(request);
        }
        
        public void deleteOpportunityResourceAsyncResponse() {
            deleteOpportunityResourceAsyncResponse inValue = new deleteOpportunityResourceAsyncResponse();
            ((OpportunityServiceResponse)(this)).deleteOpportunityResourceAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.deleteOpportunityLeadAsyncResponse(deleteOpportunityLeadAsyncResponse request) {
            base.Channel.deleteOpportunityLeadAsyncResponse(request);
        }
        
        public void deleteOpportunityLeadAsyncResponse() {
            deleteOpportunityLeadAsyncResponse inValue = new deleteOpportunityLeadAsyncResponse();
            ((OpportunityServiceResponse)(this)).deleteOpportunityLeadAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.deleteOpportunitySourceAsyncResponse(deleteOpportunitySourceAsyncResponse request) {
            base.Channel.deleteOpportunitySourceAsyncResponse(request);
        }
        
        public void deleteOpportunitySourceAsyncResponse() {
            deleteOpportunitySourceAsyncResponse inValue = new deleteOpportunitySourceAsyncResponse();
            ((OpportunityServiceResponse)(this)).deleteOpportunitySourceAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.deleteOpportunityReferenceAsyncResponse(deleteOpportunityReferenceAsyncResponse request) {
            base.Channel.deleteOpportunityReferenceAsyncResponse(request);
        }
        
        public void deleteOpportunityReferenceAsyncResponse() {
            deleteOpportunityReferenceAsyncResponse inValue = new deleteOpportunityReferenceAsyncResponse();
            ((OpportunityServiceResponse)(this)).deleteOpportunityReferenceAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.doAutoAssignmentAsynchronouslyAsyncResponse(doAutoAssignmentAsynchronouslyAsyncResponse request) {
            base.Channel.doAutoAssignmentAsynchronouslyAsyncResponse(request);
        }
        
        public void doAutoAssignmentAsynchronouslyAsyncResponse() {
            doAutoAssignmentAsynchronouslyAsyncResponse inValue = new doAutoAssignmentAsynchronouslyAsyncResponse();
            ((OpportunityServiceResponse)(this)).doAutoAssignmentAsynchronouslyAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.deleteOpportunityContactAsyncResponse(deleteOpportunityContactAsyncResponse request) {
            base.Channel.deleteOpportunityContactAsyncResponse(request);
        }
        
        public void deleteOpportunityContactAsyncResponse() {
            deleteOpportunityContactAsyncResponse inValue = new deleteOpportunityContactAsyncResponse();
            ((OpportunityServiceResponse)(this)).deleteOpportunityContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.findOpportunityAsyncResponse(findOpportunityAsyncResponse request) {
            base.Channel.findOpportunityAsyncResponse(request);
        }
        
        public void findOpportunityAsyncResponse(Opportunity[] result) {
            findOpportunityAsyncResponse inValue = new findOpportunityAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).findOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.isSalesAccountUsedInOpportunityAsyncResponse(isSalesAccountUsedInOpportunityAsyncResponse request) {
            base.Channel.isSalesAccountUsedInOpportunityAsyncResponse(request);
        }
        
        public void isSalesAccountUsedInOpportunityAsyncResponse(bool result) {
            isSalesAccountUsedInOpportunityAsyncResponse inValue = new isSalesAccountUsedInOpportunityAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).isSalesAccountUsedInOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.checkConstraintAsyncResponse(checkConstraintAsyncResponse request) {
            base.Channel.checkConstraintAsyncResponse(request);
        }
        
        public void checkConstraintAsyncResponse(DeleteEntity[] result) {
            checkConstraintAsyncResponse inValue = new checkConstraintAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).checkConstraintAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.getEntityListAsyncResponse(getEntityListAsyncResponse request) {
            base.Channel.getEntityListAsyncResponse(request);
        }
        
        public void getEntityListAsyncResponse(ServiceViewInfo[] result) {
            getEntityListAsyncResponse inValue = new getEntityListAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).getEntityListAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.getDfltObjAttrHintsAsyncResponse(getDfltObjAttrHintsAsyncResponse request) {
            base.Channel.getDfltObjAttrHintsAsyncResponse(request);
        }
        
        public void getDfltObjAttrHintsAsyncResponse(ObjAttrHints result) {
            getDfltObjAttrHintsAsyncResponse inValue = new getDfltObjAttrHintsAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).getDfltObjAttrHintsAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.getServiceLastUpdateTimeAsyncResponse(getServiceLastUpdateTimeAsyncResponse request) {
            base.Channel.getServiceLastUpdateTimeAsyncResponse(request);
        }
        
        public void getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            getServiceLastUpdateTimeAsyncResponse inValue = new getServiceLastUpdateTimeAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).getServiceLastUpdateTimeAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.createAttachmentAsyncResponse(createAttachmentAsyncResponse request) {
            base.Channel.createAttachmentAsyncResponse(request);
        }
        
        public void createAttachmentAsyncResponse(string result) {
            createAttachmentAsyncResponse inValue = new createAttachmentAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).createAttachmentAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.copyAttachmentAsyncResponse(copyAttachmentAsyncResponse request) {
            base.Channel.copyAttachmentAsyncResponse(request);
        }
        
        public void copyAttachmentAsyncResponse(string result) {
            copyAttachmentAsyncResponse inValue = new copyAttachmentAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).copyAttachmentAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.deleteAttachmentAsyncResponse(deleteAttachmentAsyncResponse request) {
            base.Channel.deleteAttachmentAsyncResponse(request);
        }
        
        public void deleteAttachmentAsyncResponse(string result) {
            deleteAttachmentAsyncResponse inValue = new deleteAttachmentAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).deleteAttachmentAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.getAttachmentContentAsyncResponse(getAttachmentContentAsyncResponse request) {
            base.Channel.getAttachmentContentAsyncResponse(request);
        }
        
        public void getAttachmentContentAsyncResponse(CommonAttachments result) {
            getAttachmentContentAsyncResponse inValue = new getAttachmentContentAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).getAttachmentContentAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.getAttachmentsListWithoutContentAsyncResponse(getAttachmentsListWithoutContentAsyncResponse request) {
            base.Channel.getAttachmentsListWithoutContentAsyncResponse(request);
        }
        
        public void getAttachmentsListWithoutContentAsyncResponse(CommonAttachments[] result) {
            getAttachmentsListWithoutContentAsyncResponse inValue = new getAttachmentsListWithoutContentAsyncResponse();
            inValue.result = result;
            ((OpportunityServiceResponse)(this)).getAttachmentsListWithoutContentAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityServiceResponse.deleteAllRevenuesInOpportunityAsyncResponse(deleteAllRevenuesInOpportunityAsyncResponse request) {
            base.Channel.deleteAllRevenuesInOpportunityAsyncResponse(request);
        }
        
        public void deleteAllRevenuesInOpportunityAsyncResponse() {
            deleteAllRevenuesInOpportunityAsyncResponse inValue = new deleteAllRevenuesInOpportunityAsyncResponse();
            ((OpportunityServiceResponse)(this)).deleteAllRevenuesInOpportunityAsyncResponse(inValue);
        }
    }
}
