namespace Accelerator.SalesCloud.Client.LeadProxyService {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LeadPublicServiceClient : System.ServiceModel.ClientBase<LeadPublicService>, LeadPublicService {
        
        public LeadPublicServiceClient() {
        }

        public LeadPublicServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLeadResponse LeadPublicService.getLead(getLeadRequest request) {
            return base.Channel.getLead(request);
        }

        public ServiceLead getLead(long leadId) {
            getLeadRequest inValue = new getLeadRequest();
            inValue.leadId = leadId;
            getLeadResponse retVal = ((LeadPublicService)(this)).getLead(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createLeadResponse LeadPublicService.createLead(createLeadRequest request) {
            return base.Channel.createLead(request);
        }

        public ServiceLead createLead(ServiceLead serviceLead1) {
            createLeadRequest inValue = new createLeadRequest();
            inValue.serviceLead1 = serviceLead1;
            createLeadResponse retVal = ((LeadPublicService)(this)).createLead(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateLeadResponse LeadPublicService.updateLead(updateLeadRequest request) {
            return base.Channel.updateLead(request);
        }

        public ServiceLead updateLead(ServiceLead serviceLead1) {
            updateLeadRequest inValue = new updateLeadRequest();
            inValue.serviceLead1 = serviceLead1;
            updateLeadResponse retVal = ((LeadPublicService)(this)).updateLead(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteLeadResponse LeadPublicService.deleteLead(deleteLeadRequest request) {
            return base.Channel.deleteLead(request);
        }

        public void deleteLead(ServiceLead serviceLead1) {
            deleteLeadRequest inValue = new deleteLeadRequest();
            inValue.serviceLead1 = serviceLead1;
            ((LeadPublicService)(this)).deleteLead(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findLeadResponse LeadPublicService.findLead(findLeadRequest request) {
            return base.Channel.findLead(request);
        }

        public ServiceLead[] findLead(FindCriteria findCriteria, FindControl findControl) {
            findLeadRequest inValue = new findLeadRequest();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            findLeadResponse retVal = ((LeadPublicService)(this)).findLead(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.createLeadAsync(createLeadAsync request) {
            base.Channel.createLeadAsync(request);
        }

        public void createLeadAsync(ServiceLead serviceLead1) {
            createLeadAsync inValue = new createLeadAsync();
            inValue.serviceLead1 = serviceLead1;
            ((LeadPublicService)(this)).createLeadAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.updateLeadAsync(updateLeadAsync request) {
            base.Channel.updateLeadAsync(request);
        }

        public void updateLeadAsync(ServiceLead serviceLead1) {
            updateLeadAsync inValue = new updateLeadAsync();
            inValue.serviceLead1 = serviceLead1;
            ((LeadPublicService)(this)).updateLeadAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.findLeadAsync(findLeadAsync request) {
            base.Channel.findLeadAsync(request);
        }

        public void findLeadAsync(FindCriteria findCriteria, FindControl findControl) {
            findLeadAsync inValue = new findLeadAsync();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            ((LeadPublicService)(this)).findLeadAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.deleteLeadAsync(deleteLeadAsync request) {
            base.Channel.deleteLeadAsync(request);
        }

        public void deleteLeadAsync(ServiceLead serviceLead1) {
            deleteLeadAsync inValue = new deleteLeadAsync();
            inValue.serviceLead1 = serviceLead1;
            ((LeadPublicService)(this)).deleteLeadAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.getLeadAsync(getLeadAsync request) {
            base.Channel.getLeadAsync(request);
        }

        public void getLeadAsync(long leadId) {
            getLeadAsync inValue = new getLeadAsync();
            inValue.leadId = leadId;
            ((LeadPublicService)(this)).getLeadAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        assignLeadResponse LeadPublicService.assignLead(assignLeadRequest request) {
            return base.Channel.assignLead(request);
        }

        public string assignLead(long leadId) {
            assignLeadRequest inValue = new assignLeadRequest();
            inValue.leadId = leadId;
            assignLeadResponse retVal = ((LeadPublicService)(this)).assignLead(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        convertLeadToOpportunityResponse LeadPublicService.convertLeadToOpportunity(convertLeadToOpportunityRequest request) {
            return base.Channel.convertLeadToOpportunity(request);
        }

        public string convertLeadToOpportunity(long leadId) {
            convertLeadToOpportunityRequest inValue = new convertLeadToOpportunityRequest();
            inValue.leadId = leadId;
            convertLeadToOpportunityResponse retVal = ((LeadPublicService)(this)).convertLeadToOpportunity(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        qualifyLeadResponse LeadPublicService.qualifyLead(qualifyLeadRequest request) {
            return base.Channel.qualifyLead(request);
        }

        public string qualifyLead(long leadId) {
            qualifyLeadRequest inValue = new qualifyLeadRequest();
            inValue.leadId = leadId;
            qualifyLeadResponse retVal = ((LeadPublicService)(this)).qualifyLead(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        rankLeadResponse LeadPublicService.rankLead(rankLeadRequest request) {
            return base.Channel.rankLead(request);
        }

        public string rankLead(long leadId) {
            rankLeadRequest inValue = new rankLeadRequest();
            inValue.leadId = leadId;
            rankLeadResponse retVal = ((LeadPublicService)(this)).rankLead(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        scoreLeadResponse LeadPublicService.scoreLead(scoreLeadRequest request) {
            return base.Channel.scoreLead(request);
        }

        public string scoreLead(long leadId) {
            scoreLeadRequest inValue = new scoreLeadRequest();
            inValue.leadId = leadId;
            scoreLeadResponse retVal = ((LeadPublicService)(this)).scoreLead(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.scoreLeadAsync(scoreLeadAsync request) {
            base.Channel.scoreLeadAsync(request);
        }

        public void scoreLeadAsync(long leadId) {
            scoreLeadAsync inValue = new scoreLeadAsync();
            inValue.leadId = leadId;
            ((LeadPublicService)(this)).scoreLeadAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.convertLeadToOpportunityAsync(convertLeadToOpportunityAsync request) {
            base.Channel.convertLeadToOpportunityAsync(request);
        }

        public void convertLeadToOpportunityAsync(long leadId) {
            convertLeadToOpportunityAsync inValue = new convertLeadToOpportunityAsync();
            inValue.leadId = leadId;
            ((LeadPublicService)(this)).convertLeadToOpportunityAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.assignLeadAsync(assignLeadAsync request) {
            base.Channel.assignLeadAsync(request);
        }

        public void assignLeadAsync(long leadId) {
            assignLeadAsync inValue = new assignLeadAsync();
            inValue.leadId = leadId;
            ((LeadPublicService)(this)).assignLeadAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.rankLeadAsync(rankLeadAsync request) {
            base.Channel.rankLeadAsync(request);
        }

        public void rankLeadAsync(long leadId) {
            rankLeadAsync inValue = new rankLeadAsync();
            inValue.leadId = leadId;
            ((LeadPublicService)(this)).rankLeadAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.qualifyLeadAsync(qualifyLeadAsync request) {
            base.Channel.qualifyLeadAsync(request);
        }

        public void qualifyLeadAsync(long leadId) {
            qualifyLeadAsync inValue = new qualifyLeadAsync();
            inValue.leadId = leadId;
            ((LeadPublicService)(this)).qualifyLeadAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLeadContactResponse LeadPublicService.getLeadContact(getLeadContactRequest request) {
            return base.Channel.getLeadContact(request);
        }

        public MklLeadTcMembers getLeadContact(long mklLeadTcMemberId) {
            getLeadContactRequest inValue = new getLeadContactRequest();
            inValue.mklLeadTcMemberId = mklLeadTcMemberId;
            getLeadContactResponse retVal = ((LeadPublicService)(this)).getLeadContact(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createLeadContactResponse LeadPublicService.createLeadContact(createLeadContactRequest request) {
            return base.Channel.createLeadContact(request);
        }

        public MklLeadTcMembers createLeadContact(MklLeadTcMembers leadContacts) {
            createLeadContactRequest inValue = new createLeadContactRequest();
            inValue.leadContacts = leadContacts;
            createLeadContactResponse retVal = ((LeadPublicService)(this)).createLeadContact(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateLeadContactResponse LeadPublicService.updateLeadContact(updateLeadContactRequest request) {
            return base.Channel.updateLeadContact(request);
        }

        public MklLeadTcMembers updateLeadContact(MklLeadTcMembers leadContacts) {
            updateLeadContactRequest inValue = new updateLeadContactRequest();
            inValue.leadContacts = leadContacts;
            updateLeadContactResponse retVal = ((LeadPublicService)(this)).updateLeadContact(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteLeadContactResponse LeadPublicService.deleteLeadContact(deleteLeadContactRequest request) {
            return base.Channel.deleteLeadContact(request);
        }

        public void deleteLeadContact(MklLeadTcMembers leadContacts) {
            deleteLeadContactRequest inValue = new deleteLeadContactRequest();
            inValue.leadContacts = leadContacts;
            ((LeadPublicService)(this)).deleteLeadContact(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findLeadContactResponse LeadPublicService.findLeadContact(findLeadContactRequest request) {
            return base.Channel.findLeadContact(request);
        }

        public MklLeadTcMembers[] findLeadContact(FindCriteria findCriteria, FindControl findControl) {
            findLeadContactRequest inValue = new findLeadContactRequest();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            findLeadContactResponse retVal = ((LeadPublicService)(this)).findLeadContact(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.updateLeadContactAsync(updateLeadContactAsync request) {
            base.Channel.updateLeadContactAsync(request);
        }

        public void updateLeadContactAsync(MklLeadTcMembers leadContacts) {
            updateLeadContactAsync inValue = new updateLeadContactAsync();
            inValue.leadContacts = leadContacts;
            ((LeadPublicService)(this)).updateLeadContactAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.deleteLeadContactAsync(deleteLeadContactAsync request) {
            base.Channel.deleteLeadContactAsync(request);
        }

        public void deleteLeadContactAsync(MklLeadTcMembers leadContacts) {
            deleteLeadContactAsync inValue = new deleteLeadContactAsync();
            inValue.leadContacts = leadContacts;
            ((LeadPublicService)(this)).deleteLeadContactAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.createLeadContactAsync(createLeadContactAsync request) {
            base.Channel.createLeadContactAsync(request);
        }

        public void createLeadContactAsync(MklLeadTcMembers leadContacts) {
            createLeadContactAsync inValue = new createLeadContactAsync();
            inValue.leadContacts = leadContacts;
            ((LeadPublicService)(this)).createLeadContactAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.getLeadContactAsync(getLeadContactAsync request) {
            base.Channel.getLeadContactAsync(request);
        }

        public void getLeadContactAsync(long mklLeadTcMemberId) {
            getLeadContactAsync inValue = new getLeadContactAsync();
            inValue.mklLeadTcMemberId = mklLeadTcMemberId;
            ((LeadPublicService)(this)).getLeadContactAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.findLeadContactAsync(findLeadContactAsync request) {
            base.Channel.findLeadContactAsync(request);
        }

        public void findLeadContactAsync(FindCriteria findCriteria, FindControl findControl) {
            findLeadContactAsync inValue = new findLeadContactAsync();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            ((LeadPublicService)(this)).findLeadContactAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLeadProductResponse LeadPublicService.getLeadProduct(getLeadProductRequest request) {
            return base.Channel.getLeadProduct(request);
        }

        public MklProdAssoc getLeadProduct(long prodAssocId) {
            getLeadProductRequest inValue = new getLeadProductRequest();
            inValue.prodAssocId = prodAssocId;
            getLeadProductResponse retVal = ((LeadPublicService)(this)).getLeadProduct(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createLeadProductResponse LeadPublicService.createLeadProduct(createLeadProductRequest request) {
            return base.Channel.createLeadProduct(request);
        }

        public MklProdAssoc createLeadProduct(MklProdAssoc leadProducts) {
            createLeadProductRequest inValue = new createLeadProductRequest();
            inValue.leadProducts = leadProducts;
            createLeadProductResponse retVal = ((LeadPublicService)(this)).createLeadProduct(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateLeadProductResponse LeadPublicService.updateLeadProduct(updateLeadProductRequest request) {
            return base.Channel.updateLeadProduct(request);
        }

        public MklProdAssoc updateLeadProduct(MklProdAssoc leadProducts) {
            updateLeadProductRequest inValue = new updateLeadProductRequest();
            inValue.leadProducts = leadProducts;
            updateLeadProductResponse retVal = ((LeadPublicService)(this)).updateLeadProduct(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteLeadProductResponse LeadPublicService.deleteLeadProduct(deleteLeadProductRequest request) {
            return base.Channel.deleteLeadProduct(request);
        }

        public void deleteLeadProduct(MklProdAssoc leadProducts) {
            deleteLeadProductRequest inValue = new deleteLeadProductRequest();
            inValue.leadProducts = leadProducts;
            ((LeadPublicService)(this)).deleteLeadProduct(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findLeadProductResponse LeadPublicService.findLeadProduct(findLeadProductRequest request) {
            return base.Channel.findLeadProduct(request);
        }

        public MklProdAssoc[] findLeadProduct(FindCriteria findCriteria, FindControl findControl) {
            findLeadProductRequest inValue = new findLeadProductRequest();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            findLeadProductResponse retVal = ((LeadPublicService)(this)).findLeadProduct(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.updateLeadProductAsync(updateLeadProductAsync request) {
            base.Channel.updateLeadProductAsync(request);
        }

        public void updateLeadProductAsync(MklProdAssoc leadProducts) {
            updateLeadProductAsync inValue = new updateLeadProductAsync();
            inValue.leadProducts = leadProducts;
            ((LeadPublicService)(this)).updateLeadProductAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.createLeadProductAsync(createLeadProductAsync request) {
            base.Channel.createLeadProductAsync(request);
        }

        public void createLeadProductAsync(MklProdAssoc leadProducts) {
            createLeadProductAsync inValue = new createLeadProductAsync();
            inValue.leadProducts = leadProducts;
            ((LeadPublicService)(this)).createLeadProductAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.findLeadProductAsync(findLeadProductAsync request) {
            base.Channel.findLeadProductAsync(request);
        }

        public void findLeadProductAsync(FindCriteria findCriteria, FindControl findControl) {
            findLeadProductAsync inValue = new findLeadProductAsync();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            ((LeadPublicService)(this)).findLeadProductAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.getLeadProductAsync(getLeadProductAsync request) {
            base.Channel.getLeadProductAsync(request);
        }

        public void getLeadProductAsync(long prodAssocId) {
            getLeadProductAsync inValue = new getLeadProductAsync();
            inValue.prodAssocId = prodAssocId;
            ((LeadPublicService)(this)).getLeadProductAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.deleteLeadProductAsync(deleteLeadProductAsync request) {
            base.Channel.deleteLeadProductAsync(request);
        }

        public void deleteLeadProductAsync(MklProdAssoc leadProducts) {
            deleteLeadProductAsync inValue = new deleteLeadProductAsync();
            inValue.leadProducts = leadProducts;
            ((LeadPublicService)(this)).deleteLeadProductAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLeadResourceResponse LeadPublicService.getLeadResource(getLeadResourceRequest request) {
            return base.Channel.getLeadResource(request);
        }

        public MklLeadResources getLeadResource(long leadResourceId) {
            getLeadResourceRequest inValue = new getLeadResourceRequest();
            inValue.leadResourceId = leadResourceId;
            getLeadResourceResponse retVal = ((LeadPublicService)(this)).getLeadResource(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createLeadResourceResponse LeadPublicService.createLeadResource(createLeadResourceRequest request) {
            return base.Channel.createLeadResource(request);
        }

        public MklLeadResources createLeadResource(MklLeadResources leadResources) {
            createLeadResourceRequest inValue = new createLeadResourceRequest();
            inValue.leadResources = leadResources;
            createLeadResourceResponse retVal = ((LeadPublicService)(this)).createLeadResource(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateLeadResourceResponse LeadPublicService.updateLeadResource(updateLeadResourceRequest request) {
            return base.Channel.updateLeadResource(request);
        }

        public MklLeadResources updateLeadResource(MklLeadResources leadResources) {
            updateLeadResourceRequest inValue = new updateLeadResourceRequest();
            inValue.leadResources = leadResources;
            updateLeadResourceResponse retVal = ((LeadPublicService)(this)).updateLeadResource(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteLeadResourceResponse LeadPublicService.deleteLeadResource(deleteLeadResourceRequest request) {
            return base.Channel.deleteLeadResource(request);
        }

        public void deleteLeadResource(MklLeadResources leadResources) {
            deleteLeadResourceRequest inValue = new deleteLeadResourceRequest();
            inValue.leadResources = leadResources;
            ((LeadPublicService)(this)).deleteLeadResource(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findLeadResourceResponse LeadPublicService.findLeadResource(findLeadResourceRequest request) {
            return base.Channel.findLeadResource(request);
        }

        public MklLeadResources[] findLeadResource(FindCriteria findCriteria, FindControl findControl) {
            findLeadResourceRequest inValue = new findLeadResourceRequest();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            findLeadResourceResponse retVal = ((LeadPublicService)(this)).findLeadResource(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.findLeadResourceAsync(findLeadResourceAsync request) {
            base.Channel.findLeadResourceAsync(request);
        }

        public void findLeadResourceAsync(FindCriteria findCriteria, FindControl findControl) {
            findLeadResourceAsync inValue = new findLeadResourceAsync();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            ((LeadPublicService)(this)).findLeadResourceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.deleteLeadResourceAsync(deleteLeadResourceAsync request) {
            base.Channel.deleteLeadResourceAsync(request);
        }

        public void deleteLeadResourceAsync(MklLeadResources leadResources) {
            deleteLeadResourceAsync inValue = new deleteLeadResourceAsync();
            inValue.leadResources = leadResources;
            ((LeadPublicService)(this)).deleteLeadResourceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.getLeadResourceAsync(getLeadResourceAsync request) {
            base.Channel.getLeadResourceAsync(request);
        }

        public void getLeadResourceAsync(long leadResourceId) {
            getLeadResourceAsync inValue = new getLeadResourceAsync();
            inValue.leadResourceId = leadResourceId;
            ((LeadPublicService)(this)).getLeadResourceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.createLeadResourceAsync(createLeadResourceAsync request) {
            base.Channel.createLeadResourceAsync(request);
        }

        public void createLeadResourceAsync(MklLeadResources leadResources) {
            createLeadResourceAsync inValue = new createLeadResourceAsync();
            inValue.leadResources = leadResources;
            ((LeadPublicService)(this)).createLeadResourceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.updateLeadResourceAsync(updateLeadResourceAsync request) {
            base.Channel.updateLeadResourceAsync(request);
        }

        public void updateLeadResourceAsync(MklLeadResources leadResources) {
            updateLeadResourceAsync inValue = new updateLeadResourceAsync();
            inValue.leadResources = leadResources;
            ((LeadPublicService)(this)).updateLeadResourceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDfltObjAttrHintsResponse LeadPublicService.getDfltObjAttrHints(getDfltObjAttrHintsRequest request) {
            return base.Channel.getDfltObjAttrHints(request);
        }

        public ObjAttrHints getDfltObjAttrHints(string viewName, string localeName) {
            getDfltObjAttrHintsRequest inValue = new getDfltObjAttrHintsRequest();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            getDfltObjAttrHintsResponse retVal = ((LeadPublicService)(this)).getDfltObjAttrHints(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceLastUpdateTimeResponse LeadPublicService.getServiceLastUpdateTime(getServiceLastUpdateTimeRequest request) {
            return base.Channel.getServiceLastUpdateTime(request);
        }

        public System.DateTime getServiceLastUpdateTime() {
            getServiceLastUpdateTimeRequest inValue = new getServiceLastUpdateTimeRequest();
            getServiceLastUpdateTimeResponse retVal = ((LeadPublicService)(this)).getServiceLastUpdateTime(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEntityListResponse LeadPublicService.getEntityList(getEntityListRequest request) {
            return base.Channel.getEntityList(request);
        }

        public ServiceViewInfo[] getEntityList() {
            getEntityListRequest inValue = new getEntityListRequest();
            getEntityListResponse retVal = ((LeadPublicService)(this)).getEntityList(inValue);
            return retVal.result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.getDfltObjAttrHintsAsync(getDfltObjAttrHintsAsync request) {
            base.Channel.getDfltObjAttrHintsAsync(request);
        }

        public void getDfltObjAttrHintsAsync(string viewName, string localeName) {
            getDfltObjAttrHintsAsync inValue = new getDfltObjAttrHintsAsync();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            ((LeadPublicService)(this)).getDfltObjAttrHintsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.getEntityListAsync(getEntityListAsync request) {
            base.Channel.getEntityListAsync(request);
        }

        public void getEntityListAsync() {
            getEntityListAsync inValue = new getEntityListAsync();
            ((LeadPublicService)(this)).getEntityListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicService.getServiceLastUpdateTimeAsync(getServiceLastUpdateTimeAsync request) {
            base.Channel.getServiceLastUpdateTimeAsync(request);
        }

        public void getServiceLastUpdateTimeAsync() {
            getServiceLastUpdateTimeAsync inValue = new getServiceLastUpdateTimeAsync();
            ((LeadPublicService)(this)).getServiceLastUpdateTimeAsync(inValue);
        }
    }
}
