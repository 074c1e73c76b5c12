namespace Accelerator.SalesCloud.Client.OpportunityProxyService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface OpportunityServiceChannel : OpportunityService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OpportunityServiceClient : System.ServiceModel.ClientBase<OpportunityService>, OpportunityService {
        
        public OpportunityServiceClient() {
        }
        
        public OpportunityServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOpportunityResponse OpportunityService.getOpportunity(getOpportunityRequest request) {
            return base.Channel.getOpportunity(request);
        }

        public Opportunity getOpportunity(long optyId) {
            getOpportunityRequest inValue = new getOpportunityRequest();
            inValue.optyId = optyId;
            getOpportunityResponse retVal = ((OpportunityService)(this)).getOpportunity(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createOpportunityResponse OpportunityService.createOpportunity(createOpportunityRequest request) {
            return base.Channel.createOpportunity(request);
        }

        public Opportunity createOpportunity(Opportunity opportunity) {
            createOpportunityRequest inValue = new createOpportunityRequest();
            inValue.opportunity = opportunity;
            createOpportunityResponse retVal = ((OpportunityService)(this)).createOpportunity(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateOpportunityResponse OpportunityService.updateOpportunity(updateOpportunityRequest request) {
            return base.Channel.updateOpportunity(request);
        }

        public Opportunity updateOpportunity(Opportunity opportunity) {
            updateOpportunityRequest inValue = new updateOpportunityRequest();
            inValue.opportunity = opportunity;
            updateOpportunityResponse retVal = ((OpportunityService)(this)).updateOpportunity(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityResponse OpportunityService.deleteOpportunity(deleteOpportunityRequest request) {
            return base.Channel.deleteOpportunity(request);
        }

        public void deleteOpportunity(Opportunity opportunity) {
            deleteOpportunityRequest inValue = new deleteOpportunityRequest();
            inValue.opportunity = opportunity;
            ((OpportunityService)(this)).deleteOpportunity(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mergeOpportunityResponse OpportunityService.mergeOpportunity(mergeOpportunityRequest request) {
            return base.Channel.mergeOpportunity(request);
        }

        public Opportunity mergeOpportunity(Opportunity opportunity) {
            mergeOpportunityRequest inValue = new mergeOpportunityRequest();
            inValue.opportunity = opportunity;
            mergeOpportunityResponse retVal = ((OpportunityService)(this)).mergeOpportunity(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processOpportunityResponse OpportunityService.processOpportunity(processOpportunityRequest request) {
            return base.Channel.processOpportunity(request);
        }

        public Opportunity[] processOpportunity(string changeOperation, Opportunity[] opportunity, ProcessControl processControl) {
            processOpportunityRequest inValue = new processOpportunityRequest();
            inValue.changeOperation = changeOperation;
            inValue.opportunity = opportunity;
            inValue.processControl = processControl;
            processOpportunityResponse retVal = ((OpportunityService)(this)).processOpportunity(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processCSOpportunityResponse OpportunityService.processCSOpportunity(processCSOpportunityRequest request) {
            return base.Channel.processCSOpportunity(request);
        }

        public ProcessData processCSOpportunity(ProcessData processData, ProcessControl processControl) {
            processCSOpportunityRequest inValue = new processCSOpportunityRequest();
            inValue.processData = processData;
            inValue.processControl = processControl;
            processCSOpportunityResponse retVal = ((OpportunityService)(this)).processCSOpportunity(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.processCSOpportunityAsync(processCSOpportunityAsync request) {
            base.Channel.processCSOpportunityAsync(request);
        }

        public void processCSOpportunityAsync(ProcessData processData, ProcessControl processControl) {
            processCSOpportunityAsync inValue = new processCSOpportunityAsync();
            inValue.processData = processData;
            inValue.processControl = processControl;
            ((OpportunityService)(this)).processCSOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.processOpportunityAsync(processOpportunityAsync request) {
            base.Channel.processOpportunityAsync(request);
        }

        public void processOpportunityAsync(string changeOperation, Opportunity[] opportunity, ProcessControl processControl) {
            processOpportunityAsync inValue = new processOpportunityAsync();
            inValue.changeOperation = changeOperation;
            inValue.opportunity = opportunity;
            inValue.processControl = processControl;
            ((OpportunityService)(this)).processOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityAsync(deleteOpportunityAsync request) {
            base.Channel.deleteOpportunityAsync(request);
        }

        public void deleteOpportunityAsync(Opportunity opportunity) {
            deleteOpportunityAsync inValue = new deleteOpportunityAsync();
            inValue.opportunity = opportunity;
            ((OpportunityService)(this)).deleteOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.getOpportunityAsync(getOpportunityAsync request) {
            base.Channel.getOpportunityAsync(request);
        }

        public void getOpportunityAsync(long optyId) {
            getOpportunityAsync inValue = new getOpportunityAsync();
            inValue.optyId = optyId;
            ((OpportunityService)(this)).getOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.createOpportunityAsync(createOpportunityAsync request) {
            base.Channel.createOpportunityAsync(request);
        }

        public void createOpportunityAsync(Opportunity opportunity) {
            createOpportunityAsync inValue = new createOpportunityAsync();
            inValue.opportunity = opportunity;
            ((OpportunityService)(this)).createOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.mergeOpportunityAsync(mergeOpportunityAsync request) {
            base.Channel.mergeOpportunityAsync(request);
        }

        public void mergeOpportunityAsync(Opportunity opportunity) {
            mergeOpportunityAsync inValue = new mergeOpportunityAsync();
            inValue.opportunity = opportunity;
            ((OpportunityService)(this)).mergeOpportunityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.updateOpportunityAsync(updateOpportunityAsync request) {
            base.Channel.updateOpportunityAsync(request);
        }

        public void updateOpportunityAsync(Opportunity opportunity) {
            updateOpportunityAsync inValue = new updateOpportunityAsync();
            inValue.opportunity = opportunity;
            ((OpportunityService)(this)).updateOpportunityAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityCompetitorResponse OpportunityService.deleteOpportunityCompetitor(deleteOpportunityCompetitorRequest request) {
            return base.Channel.deleteOpportunityCompetitor(request);
        }

        public void deleteOpportunityCompetitor(OpportunityCompetitor opportunityCompetitorVO) {
            deleteOpportunityCompetitorRequest inValue = new deleteOpportunityCompetitorRequest();
            inValue.opportunityCompetitorVO = opportunityCompetitorVO;
            ((OpportunityService)(this)).deleteOpportunityCompetitor(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityLeadResponse OpportunityService.deleteOpportunityLead(deleteOpportunityLeadRequest request) {
            return base.Channel.deleteOpportunityLead(request);
        }

        public void deleteOpportunityLead(OpportunityLead opportunityLeadVO) {
            deleteOpportunityLeadRequest inValue = new deleteOpportunityLeadRequest();
            inValue.opportunityLeadVO = opportunityLeadVO;
            ((OpportunityService)(this)).deleteOpportunityLead(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityReferenceResponse OpportunityService.deleteOpportunityReference(deleteOpportunityReferenceRequest request) {
            return base.Channel.deleteOpportunityReference(request);
        }

        public void deleteOpportunityReference(OpportunityReference opportunityReferenceVO) {
            deleteOpportunityReferenceRequest inValue = new deleteOpportunityReferenceRequest();
            inValue.opportunityReferenceVO = opportunityReferenceVO;
            ((OpportunityService)(this)).deleteOpportunityReference(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityResourceResponse OpportunityService.deleteOpportunityResource(deleteOpportunityResourceRequest request) {
            return base.Channel.deleteOpportunityResource(request);
        }

        public void deleteOpportunityResource(OpportunityResource opportunityResourceVO) {
            deleteOpportunityResourceRequest inValue = new deleteOpportunityResourceRequest();
            inValue.opportunityResourceVO = opportunityResourceVO;
            ((OpportunityService)(this)).deleteOpportunityResource(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityMktResponseResponse OpportunityService.deleteOpportunityMktResponse(deleteOpportunityMktResponseRequest request) {
            return base.Channel.deleteOpportunityMktResponse(request);
        }

        public void deleteOpportunityMktResponse(OpportunityResponse opportunityResponseVO) {
            deleteOpportunityMktResponseRequest inValue = new deleteOpportunityMktResponseRequest();
            inValue.opportunityResponseVO = opportunityResponseVO;
            ((OpportunityService)(this)).deleteOpportunityMktResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityRevenueResponse OpportunityService.deleteOpportunityRevenue(deleteOpportunityRevenueRequest request) {
            return base.Channel.deleteOpportunityRevenue(request);
        }

        public void deleteOpportunityRevenue(Revenue opportunityRevenueVO) {
            deleteOpportunityRevenueRequest inValue = new deleteOpportunityRevenueRequest();
            inValue.opportunityRevenueVO = opportunityRevenueVO;
            ((OpportunityService)(this)).deleteOpportunityRevenue(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunitySourceResponse OpportunityService.deleteOpportunitySource(deleteOpportunitySourceRequest request) {
            return base.Channel.deleteOpportunitySource(request);
        }

        public void deleteOpportunitySource(OpportunitySource opportunitySourceVO) {
            deleteOpportunitySourceRequest inValue = new deleteOpportunitySourceRequest();
            inValue.opportunitySourceVO = opportunitySourceVO;
            ((OpportunityService)(this)).deleteOpportunitySource(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityCompetitorAsync(deleteOpportunityCompetitorAsync request) {
            base.Channel.deleteOpportunityCompetitorAsync(request);
        }

        public void deleteOpportunityCompetitorAsync(OpportunityCompetitor opportunityCompetitorVO) {
            deleteOpportunityCompetitorAsync inValue = new deleteOpportunityCompetitorAsync();
            inValue.opportunityCompetitorVO = opportunityCompetitorVO;
            ((OpportunityService)(this)).deleteOpportunityCompetitorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityMktResponseAsync(deleteOpportunityMktResponseAsync request) {
            base.Channel.deleteOpportunityMktResponseAsync(request);
        }

        public void deleteOpportunityMktResponseAsync(OpportunityResponse opportunityResponseVO) {
            deleteOpportunityMktResponseAsync inValue = new deleteOpportunityMktResponseAsync();
            inValue.opportunityResponseVO = opportunityResponseVO;
            ((OpportunityService)(this)).deleteOpportunityMktResponseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityRevenueAsync(deleteOpportunityRevenueAsync request) {
            base.Channel.deleteOpportunityRevenueAsync(request);
        }

        public void deleteOpportunityRevenueAsync(Revenue opportunityRevenueVO) {
            deleteOpportunityRevenueAsync inValue = new deleteOpportunityRevenueAsync();
            inValue.opportunityRevenueVO = opportunityRevenueVO;
            ((OpportunityService)(this)).deleteOpportunityRevenueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityResourceAsync(deleteOpportunityResourceAsync request) {
            base.Channel.deleteOpportunityResourceAsync(request);
        }

        public void deleteOpportunityResourceAsync(OpportunityResource opportunityResourceVO) {
            deleteOpportunityResourceAsync inValue = new deleteOpportunityResourceAsync();
            inValue.opportunityResourceVO = opportunityResourceVO;
            ((OpportunityService)(this)).deleteOpportunityResourceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityLeadAsync(deleteOpportunityLeadAsync request) {
            base.Channel.deleteOpportunityLeadAsync(request);
        }

        public void deleteOpportunityLeadAsync(OpportunityLead opportunityLeadVO) {
            deleteOpportunityLeadAsync inValue = new deleteOpportunityLeadAsync();
            inValue.opportunityLeadVO = opportunityLeadVO;
            ((OpportunityService)(this)).deleteOpportunityLeadAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunitySourceAsync(deleteOpportunitySourceAsync request) {
            base.Channel.deleteOpportunitySourceAsync(request);
        }

        public void deleteOpportunitySourceAsync(OpportunitySource opportunitySourceVO) {
            deleteOpportunitySourceAsync inValue = new deleteOpportunitySourceAsync();
            inValue.opportunitySourceVO = opportunitySourceVO;
            ((OpportunityService)(this)).deleteOpportunitySourceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityReferenceAsync(deleteOpportunityReferenceAsync request) {
            base.Channel.deleteOpportunityReferenceAsync(request);
        }

        public void deleteOpportunityReferenceAsync(OpportunityReference opportunityReferenceVO) {
            deleteOpportunityReferenceAsync inValue = new deleteOpportunityReferenceAsync();
            inValue.opportunityReferenceVO = opportunityReferenceVO;
            ((OpportunityService)(this)).deleteOpportunityReferenceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doAutoAssignmentAsynchronouslyResponse OpportunityService.doAutoAssignmentAsynchronously(doAutoAssignmentAsynchronouslyRequest request) {
            return base.Channel.doAutoAssignmentAsynchronously(request);
        }

        public void doAutoAssignmentAsynchronously(string optyId) {
            doAutoAssignmentAsynchronouslyRequest inValue = new doAutoAssignmentAsynchronouslyRequest();
            inValue.optyId = optyId;
            ((OpportunityService)(this)).doAutoAssignmentAsynchronously(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.doAutoAssignmentAsynchronouslyAsync(doAutoAssignmentAsynchronouslyAsync request) {
            base.Channel.doAutoAssignmentAsynchronouslyAsync(request);
        }

        public void doAutoAssignmentAsynchronouslyAsync(string optyId) {
            doAutoAssignmentAsynchronouslyAsync inValue = new doAutoAssignmentAsynchronouslyAsync();
            inValue.optyId = optyId;
            ((OpportunityService)(this)).doAutoAssignmentAsynchronouslyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteOpportunityContactResponse OpportunityService.deleteOpportunityContact(deleteOpportunityContactRequest request) {
            return base.Channel.deleteOpportunityContact(request);
        }

        public void deleteOpportunityContact(OpportunityContact opportunityContactVO) {
            deleteOpportunityContactRequest inValue = new deleteOpportunityContactRequest();
            inValue.opportunityContactVO = opportunityContactVO;
            ((OpportunityService)(this)).deleteOpportunityContact(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteOpportunityContactAsync(deleteOpportunityContactAsync request) {
            base.Channel.deleteOpportunityContactAsync(request);
        }

        public void deleteOpportunityContactAsync(OpportunityContact opportunityContactVO) {
            deleteOpportunityContactAsync inValue = new deleteOpportunityContactAsync();
            inValue.opportunityContactVO = opportunityContactVO;
            ((OpportunityService)(this)).deleteOpportunityContactAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findOpportunityResponse OpportunityService.findOpportunity(findOpportunityRequest request) {
            return base.Channel.findOpportunity(request);
        }

        public Opportunity[] findOpportunity(FindCriteria findCriteria, FindControl findControl) {
            findOpportunityRequest inValue = new findOpportunityRequest();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            findOpportunityResponse retVal = ((OpportunityService)(this)).findOpportunity(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.findOpportunityAsync(findOpportunityAsync request) {
            base.Channel.findOpportunityAsync(request);
        }

        public void findOpportunityAsync(FindCriteria findCriteria, FindControl findControl) {
            findOpportunityAsync inValue = new findOpportunityAsync();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            ((OpportunityService)(this)).findOpportunityAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isSalesAccountUsedInOpportunityResponse OpportunityService.isSalesAccountUsedInOpportunity(isSalesAccountUsedInOpportunityRequest request) {
            return base.Channel.isSalesAccountUsedInOpportunity(request);
        }

        public bool isSalesAccountUsedInOpportunity(long salesAccountId) {
            isSalesAccountUsedInOpportunityRequest inValue = new isSalesAccountUsedInOpportunityRequest();
            inValue.salesAccountId = salesAccountId;
            isSalesAccountUsedInOpportunityResponse retVal = ((OpportunityService)(this)).isSalesAccountUsedInOpportunity(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.isSalesAccountUsedInOpportunityAsync(isSalesAccountUsedInOpportunityAsync request) {
            base.Channel.isSalesAccountUsedInOpportunityAsync(request);
        }

        public void isSalesAccountUsedInOpportunityAsync(long salesAccountId) {
            isSalesAccountUsedInOpportunityAsync inValue = new isSalesAccountUsedInOpportunityAsync();
            inValue.salesAccountId = salesAccountId;
            ((OpportunityService)(this)).isSalesAccountUsedInOpportunityAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkConstraintResponse OpportunityService.checkConstraint(checkConstraintRequest request) {
            return base.Channel.checkConstraint(request);
        }

        public DeleteEntity[] checkConstraint(DeleteEntity[] deleteEntities) {
            checkConstraintRequest inValue = new checkConstraintRequest();
            inValue.deleteEntities = deleteEntities;
            checkConstraintResponse retVal = ((OpportunityService)(this)).checkConstraint(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.checkConstraintAsync(checkConstraintAsync request) {
            base.Channel.checkConstraintAsync(request);
        }

        public void checkConstraintAsync(DeleteEntity[] deleteEntities) {
            checkConstraintAsync inValue = new checkConstraintAsync();
            inValue.deleteEntities = deleteEntities;
            ((OpportunityService)(this)).checkConstraintAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDfltObjAttrHintsResponse OpportunityService.getDfltObjAttrHints(getDfltObjAttrHintsRequest request) {
            return base.Channel.getDfltObjAttrHints(request);
        }

        public ObjAttrHints getDfltObjAttrHints(string viewName, string localeName) {
            getDfltObjAttrHintsRequest inValue = new getDfltObjAttrHintsRequest();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            getDfltObjAttrHintsResponse retVal = ((OpportunityService)(this)).getDfltObjAttrHints(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceLastUpdateTimeResponse OpportunityService.getServiceLastUpdateTime(getServiceLastUpdateTimeRequest request) {
            return base.Channel.getServiceLastUpdateTime(request);
        }

        public System.DateTime getServiceLastUpdateTime() {
            getServiceLastUpdateTimeRequest inValue = new getServiceLastUpdateTimeRequest();
            getServiceLastUpdateTimeResponse retVal = ((OpportunityService)(this)).getServiceLastUpdateTime(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEntityListResponse OpportunityService.getEntityList(getEntityListRequest request) {
            return base.Channel.getEntityList(request);
        }

        public ServiceViewInfo[] getEntityList() {
            getEntityListRequest inValue = new getEntityListRequest();
            getEntityListResponse retVal = ((OpportunityService)(this)).getEntityList(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.getEntityListAsync(getEntityListAsync request) {
            base.Channel.getEntityListAsync(request);
        }

        public void getEntityListAsync() {
            getEntityListAsync inValue = new getEntityListAsync();
            ((OpportunityService)(this)).getEntityListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.getDfltObjAttrHintsAsync(getDfltObjAttrHintsAsync request) {
            base.Channel.getDfltObjAttrHintsAsync(request);
        }

        public void getDfltObjAttrHintsAsync(string viewName, string localeName) {
            getDfltObjAttrHintsAsync inValue = new getDfltObjAttrHintsAsync();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            ((OpportunityService)(this)).getDfltObjAttrHintsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.getServiceLastUpdateTimeAsync(getServiceLastUpdateTimeAsync request) {
            base.Channel.getServiceLastUpdateTimeAsync(request);
        }

        public void getServiceLastUpdateTimeAsync() {
            getServiceLastUpdateTimeAsync inValue = new getServiceLastUpdateTimeAsync();
            ((OpportunityService)(this)).getServiceLastUpdateTimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createAttachmentResponse OpportunityService.createAttachment(createAttachmentRequest request) {
            return base.Channel.createAttachment(request);
        }

        public string createAttachment(CommonAttachments[] attachmentRows, string commitData) {
            createAttachmentRequest inValue = new createAttachmentRequest();
            inValue.attachmentRows = attachmentRows;
            inValue.commitData = commitData;
            createAttachmentResponse retVal = ((OpportunityService)(this)).createAttachment(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.createAttachmentAsync(createAttachmentAsync request) {
            base.Channel.createAttachmentAsync(request);
        }

        public void createAttachmentAsync(CommonAttachments[] attachmentRows, string commitData) {
            createAttachmentAsync inValue = new createAttachmentAsync();
            inValue.attachmentRows = attachmentRows;
            inValue.commitData = commitData;
            ((OpportunityService)(this)).createAttachmentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        copyAttachmentResponse OpportunityService.copyAttachment(copyAttachmentRequest request) {
            return base.Channel.copyAttachment(request);
        }

        public string copyAttachment(CommonAttachments[] attachmentRows, string commitData) {
            copyAttachmentRequest inValue = new copyAttachmentRequest();
            inValue.attachmentRows = attachmentRows;
            inValue.commitData = commitData;
            copyAttachmentResponse retVal = ((OpportunityService)(this)).copyAttachment(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.copyAttachmentAsync(copyAttachmentAsync request) {
            base.Channel.copyAttachmentAsync(request);
        }

        public void copyAttachmentAsync(CommonAttachments[] attachmentRows, string commitData) {
            copyAttachmentAsync inValue = new copyAttachmentAsync();
            inValue.attachmentRows = attachmentRows;
            inValue.commitData = commitData;
            ((OpportunityService)(this)).copyAttachmentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteAttachmentResponse OpportunityService.deleteAttachment(deleteAttachmentRequest request) {
            return base.Channel.deleteAttachment(request);
        }

        public string deleteAttachment(CommonAttachments[] deleteParams, string commitData) {
            deleteAttachmentRequest inValue = new deleteAttachmentRequest();
            inValue.deleteParams = deleteParams;
            inValue.commitData = commitData;
            deleteAttachmentResponse retVal = ((OpportunityService)(this)).deleteAttachment(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteAttachmentAsync(deleteAttachmentAsync request) {
            base.Channel.deleteAttachmentAsync(request);
        }

        public void deleteAttachmentAsync(CommonAttachments[] deleteParams, string commitData) {
            deleteAttachmentAsync inValue = new deleteAttachmentAsync();
            inValue.deleteParams = deleteParams;
            inValue.commitData = commitData;
            ((OpportunityService)(this)).deleteAttachmentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAttachmentContentResponse OpportunityService.getAttachmentContent(getAttachmentContentRequest request) {
            return base.Channel.getAttachmentContent(request);
        }

        public CommonAttachments getAttachmentContent(CommonAttachments getParameters) {
            getAttachmentContentRequest inValue = new getAttachmentContentRequest();
            inValue.getParameters = getParameters;
            getAttachmentContentResponse retVal = ((OpportunityService)(this)).getAttachmentContent(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.getAttachmentContentAsync(getAttachmentContentAsync request) {
            base.Channel.getAttachmentContentAsync(request);
        }

        public void getAttachmentContentAsync(CommonAttachments getParameters) {
            getAttachmentContentAsync inValue = new getAttachmentContentAsync();
            inValue.getParameters = getParameters;
            ((OpportunityService)(this)).getAttachmentContentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAttachmentsListWithoutContentResponse OpportunityService.getAttachmentsListWithoutContent(getAttachmentsListWithoutContentRequest request) {
            return base.Channel.getAttachmentsListWithoutContent(request);
        }

        public CommonAttachments[] getAttachmentsListWithoutContent(CommonAttachments[] getParameters) {
            getAttachmentsListWithoutContentRequest inValue = new getAttachmentsListWithoutContentRequest();
            inValue.getParameters = getParameters;
            getAttachmentsListWithoutContentResponse retVal = ((OpportunityService)(this)).getAttachmentsListWithoutContent(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.getAttachmentsListWithoutContentAsync(getAttachmentsListWithoutContentAsync request) {
            base.Channel.getAttachmentsListWithoutContentAsync(request);
        }

        public void getAttachmentsListWithoutContentAsync(CommonAttachments[] getParameters) {
            getAttachmentsListWithoutContentAsync inValue = new getAttachmentsListWithoutContentAsync();
            inValue.getParameters = getParameters;
            ((OpportunityService)(this)).getAttachmentsListWithoutContentAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteAllRevenuesInOpportunityResponse OpportunityService.deleteAllRevenuesInOpportunity(deleteAllRevenuesInOpportunityRequest request) {
            return base.Channel.deleteAllRevenuesInOpportunity(request);
        }

        public void deleteAllRevenuesInOpportunity(long optyId) {
            deleteAllRevenuesInOpportunityRequest inValue = new deleteAllRevenuesInOpportunityRequest();
            inValue.optyId = optyId;
            ((OpportunityService)(this)).deleteAllRevenuesInOpportunity(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void OpportunityService.deleteAllRevenuesInOpportunityAsync(deleteAllRevenuesInOpportunityAsync request) {
            base.Channel.deleteAllRevenuesInOpportunityAsync(request);
        }

        public void deleteAllRevenuesInOpportunityAsync(long optyId) {
            deleteAllRevenuesInOpportunityAsync inValue = new deleteAllRevenuesInOpportunityAsync();
            inValue.optyId = optyId;
            ((OpportunityService)(this)).deleteAllRevenuesInOpportunityAsync(inValue);
        }
    }
}
