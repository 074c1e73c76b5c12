namespace Accelerator.SalesCloud.Client.LeadProxyService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LeadPublicServiceResponseClient : System.ServiceModel.ClientBase<LeadPublicServiceResponse>, LeadPublicServiceResponse {
        
        /// <remarks/>
        public LeadPublicServiceResponseClient() {
        }
        
        /// <remarks/>
        public LeadPublicServiceResponseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.onFault(onFault request) {
            base.Channel.onFault(request);
        }
        
        /// <remarks/>
        public void onFault(System.Xml.XmlQualifiedName faultcode, string faultstring, string faultactor, detail detail) {
            onFault inValue = new onFault();
            inValue.faultcode = faultcode;
            inValue.faultstring = faultstring;
            inValue.faultactor = faultactor;
            inValue.detail = detail;
            ((LeadPublicServiceResponse)(this)).onFault(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.createLeadAsyncResponse(createLeadAsyncResponse request) {
            base.Channel.createLeadAsyncResponse(request);
        }
        
        /// <remarks/>
        public void createLeadAsyncResponse(ServiceLead result) {
            createLeadAsyncResponse inValue = new createLeadAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).createLeadAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.updateLeadAsyncResponse(updateLeadAsyncResponse request) {
            base.Channel.updateLeadAsyncResponse(request);
        }
        
        /// <remarks/>
        public void updateLeadAsyncResponse(ServiceLead result) {
            updateLeadAsyncResponse inValue = new updateLeadAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).updateLeadAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.findLeadAsyncResponse(findLeadAsyncResponse request) {
            base.Channel.findLeadAsyncResponse(request);
        }
        
        /// <remarks/>
        public void findLeadAsyncResponse(ServiceLead[] result) {
            findLeadAsyncResponse inValue = new findLeadAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).findLeadAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.deleteLeadAsyncResponse(deleteLeadAsyncResponse request) {
            base.Channel.deleteLeadAsyncResponse(request);
        }
        
        /// <remarks/>
        public void deleteLeadAsyncResponse() {
            deleteLeadAsyncResponse inValue = new deleteLeadAsyncResponse();
            ((LeadPublicServiceResponse)(this)).deleteLeadAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.getLeadAsyncResponse(getLeadAsyncResponse request) {
            base.Channel.getLeadAsyncResponse(request);
        }
        
        /// <remarks/>
        public void getLeadAsyncResponse(ServiceLead result) {
            getLeadAsyncResponse inValue = new getLeadAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).getLeadAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.scoreLeadAsyncResponse(scoreLeadAsyncResponse request) {
            base.Channel.scoreLeadAsyncResponse(request);
        }
        
        /// <remarks/>
        public void scoreLeadAsyncResponse(string result) {
            scoreLeadAsyncResponse inValue = new scoreLeadAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).scoreLeadAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.convertLeadToOpportunityAsyncResponse(convertLeadToOpportunityAsyncResponse request) {
            base.Channel.convertLeadToOpportunityAsyncResponse(request);
        }
        
        /// <remarks/>
        public void convertLeadToOpportunityAsyncResponse(string result) {
            convertLeadToOpportunityAsyncResponse inValue = new convertLeadToOpportunityAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).convertLeadToOpportunityAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.assignLeadAsyncResponse(assignLeadAsyncResponse request) {
            base.Channel.assignLeadAsyncResponse(request);
        }
        
        /// <remarks/>
        public void assignLeadAsyncResponse(string result) {
            assignLeadAsyncResponse inValue = new assignLeadAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).assignLeadAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.rankLeadAsyncResponse(rankLeadAsyncResponse request) {
            base.Channel.rankLeadAsyncResponse(request);
        }
        
        /// <remarks/>
        public void rankLeadAsyncResponse(string result) {
            rankLeadAsyncResponse inValue = new rankLeadAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).rankLeadAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.qualifyLeadAsyncResponse(qualifyLeadAsyncResponse request) {
            base.Channel.qualifyLeadAsyncResponse(request);
        }
        
        /// <remarks/>
        public void qualifyLeadAsyncResponse(string result) {
            qualifyLeadAsyncResponse inValue = new qualifyLeadAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).qualifyLeadAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.updateLeadContactAsyncResponse(updateLeadContactAsyncResponse request) {
            base.Channel.updateLeadContactAsyncResponse(request);
        }
        
        /// <remarks/>
        public void updateLeadContactAsyncResponse(MklLeadTcMembers result) {
            updateLeadContactAsyncResponse inValue = new updateLeadContactAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).updateLeadContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.deleteLeadContactAsyncResponse(deleteLeadContactAsyncResponse request) {
            base.Channel.deleteLeadContactAsyncResponse(request);
        }
        
        /// <remarks/>
        public void deleteLeadContactAsyncResponse() {
            deleteLeadContactAsyncResponse inValue = new deleteLeadContactAsyncResponse();
            ((LeadPublicServiceResponse)(this)).deleteLeadContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.createLeadContactAsyncResponse(createLeadContactAsyncResponse request) {
            base.Channel.createLeadContactAsyncResponse(request);
        }
        
        /// <remarks/>
        public void createLeadContactAsyncResponse(MklLeadTcMembers result) {
            createLeadContactAsyncResponse inValue = new createLeadContactAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).createLeadContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.getLeadContactAsyncResponse(getLeadContactAsyncResponse request) {
            base.Channel.getLeadContactAsyncResponse(request);
        }
        
        /// <remarks/>
        public void getLeadContactAsyncResponse(MklLeadTcMembers result) {
            getLeadContactAsyncResponse inValue = new getLeadContactAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).getLeadContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.findLeadContactAsyncResponse(findLeadContactAsyncResponse request) {
            base.Channel.findLeadContactAsyncResponse(request);
        }
        
        /// <remarks/>
        public void findLeadContactAsyncResponse(MklLeadTcMembers[] result) {
            findLeadContactAsyncResponse inValue = new findLeadContactAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).findLeadContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.updateLeadProductAsyncResponse(updateLeadProductAsyncResponse request) {
            base.Channel.updateLeadProductAsyncResponse(request);
        }
        
        /// <remarks/>
        public void updateLeadProductAsyncResponse(MklProdAssoc result) {
            updateLeadProductAsyncResponse inValue = new updateLeadProductAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).updateLeadProductAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.createLeadProductAsyncResponse(createLeadProductAsyncResponse request) {
            base.Channel.createLeadProductAsyncResponse(request);
        }
        
        /// <remarks/>
        public void createLeadProductAsyncResponse(MklProdAssoc result) {
            createLeadProductAsyncResponse inValue = new createLeadProductAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).createLeadProductAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.findLeadProductAsyncResponse(findLeadProductAsyncResponse request) {
            base.Channel.findLeadProductAsyncResponse(request);
        }
        
        /// <remarks/>
        public void findLeadProductAsyncResponse(MklProdAssoc[] result) {
            findLeadProductAsyncResponse inValue = new findLeadProductAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).findLeadProductAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.getLeadProductAsyncResponse(getLeadProductAsyncResponse request) {
            base.Channel.getLeadProductAsyncResponse(request);
        }
        
        /// <remarks/>
        public void getLeadProductAsyncResponse(MklProdAssoc result) {
            getLeadProductAsyncResponse inValue = new getLeadProductAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).getLeadProductAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.deleteLeadProductAsyncResponse(deleteLeadProductAsyncResponse request) {
            base.Channel.deleteLeadProductAsyncResponse(request);
        }
        
        /// <remarks/>
        public void deleteLeadProductAsyncResponse() {
            deleteLeadProductAsyncResponse inValue = new deleteLeadProductAsyncResponse();
            ((LeadPublicServiceResponse)(this)).deleteLeadProductAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.findLeadResourceAsyncResponse(findLeadResourceAsyncResponse request) {
            base.Channel.findLeadResourceAsyncResponse(request);
        }
        
        /// <remarks/>
        public void findLeadResourceAsyncResponse(MklLeadResources[] result) {
            findLeadResourceAsyncResponse inValue = new findLeadResourceAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).findLeadResourceAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.deleteLeadResourceAsyncResponse(deleteLeadResourceAsyncResponse request) {
            base.Channel.deleteLeadResourceAsyncResponse(request);
        }
        
        /// <remarks/>
        public void deleteLeadResourceAsyncResponse() {
            deleteLeadResourceAsyncResponse inValue = new deleteLeadResourceAsyncResponse();
            ((LeadPublicServiceResponse)(this)).deleteLeadResourceAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.getLeadResourceAsyncResponse(getLeadResourceAsyncResponse request) {
            base.Channel.getLeadResourceAsyncResponse(request);
        }
        
        /// <remarks/>
        public void getLeadResourceAsyncResponse(MklLeadResources result) {
            getLeadResourceAsyncResponse inValue = new getLeadResourceAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).getLeadResourceAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.createLeadResourceAsyncResponse(createLeadResourceAsyncResponse request) {
            base.Channel.createLeadResourceAsyncResponse(request);
        }
        
        /// <remarks/>
        public void createLeadResourceAsyncResponse(MklLeadResources result) {
            createLeadResourceAsyncResponse inValue = new createLeadResourceAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).createLeadResourceAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.updateLeadResourceAsyncResponse(updateLeadResourceAsyncResponse request) {
            base.Channel.updateLeadResourceAsyncResponse(request);
        }
        
        /// <remarks/>
        public void updateLeadResourceAsyncResponse(MklLeadResources result) {
            updateLeadResourceAsyncResponse inValue = new updateLeadResourceAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).updateLeadResourceAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.getDfltObjAttrHintsAsyncResponse(getDfltObjAttrHintsAsyncResponse request) {
            base.Channel.getDfltObjAttrHintsAsyncResponse(request);
        }
        
        /// <remarks/>
        public void getDfltObjAttrHintsAsyncResponse(ObjAttrHints result) {
            getDfltObjAttrHintsAsyncResponse inValue = new getDfltObjAttrHintsAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).getDfltObjAttrHintsAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.getEntityListAsyncResponse(getEntityListAsyncResponse request) {
            base.Channel.getEntityListAsyncResponse(request);
        }
        
        /// <remarks/>
        public void getEntityListAsyncResponse(ServiceViewInfo[] result) {
            getEntityListAsyncResponse inValue = new getEntityListAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).getEntityListAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void LeadPublicServiceResponse.getServiceLastUpdateTimeAsyncResponse(getServiceLastUpdateTimeAsyncResponse request) {
            base.Channel.getServiceLastUpdateTimeAsyncResponse(request);
        }
        
        /// <remarks/>
        public void getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            getServiceLastUpdateTimeAsyncResponse inValue = new getServiceLastUpdateTimeAsyncResponse();
            inValue.result = result;
            ((LeadPublicServiceResponse)(this)).getServiceLastUpdateTimeAsyncResponse(inValue);
        }
    }
}
namespace Accelerator.SalesCloud.Client.LeadProxyService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLead", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class getLeadRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long leadId;
        
        /// <remarks/>
        public getLeadRequest() {
        }
        
        /// <remarks/>
        public getLeadRequest(long leadId) {
            this.leadId = leadId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLeadResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class getLeadResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public ServiceLead result;
        
        /// <remarks/>
        public getLeadResponse() {
        }
        
        /// <remarks/>
        public getLeadResponse(ServiceLead result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createLead", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class createLeadRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public ServiceLead serviceLead1;
        
        /// <remarks/>
        public createLeadRequest() {
        }
        
        /// <remarks/>
        public createLeadRequest(ServiceLead serviceLead1) {
            this.serviceLead1 = serviceLead1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createLeadResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class createLeadResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public ServiceLead result;
        
        /// <remarks/>
        public createLeadResponse() {
        }
        
        /// <remarks/>
        public createLeadResponse(ServiceLead result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateLead", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class updateLeadRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public ServiceLead serviceLead1;
        
        /// <remarks/>
        public updateLeadRequest() {
        }
        
        /// <remarks/>
        public updateLeadRequest(ServiceLead serviceLead1) {
            this.serviceLead1 = serviceLead1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateLeadResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class updateLeadResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public ServiceLead result;
        
        /// <remarks/>
        public updateLeadResponse() {
        }
        
        /// <remarks/>
        public updateLeadResponse(ServiceLead result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteLead", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class deleteLeadRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public ServiceLead serviceLead1;
        
        /// <remarks/>
        public deleteLeadRequest() {
        }
        
        /// <remarks/>
        public deleteLeadRequest(ServiceLead serviceLead1) {
            this.serviceLead1 = serviceLead1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteLeadResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class deleteLeadResponse {
        
        /// <remarks/>
        public deleteLeadResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findLead", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class findLeadRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public FindCriteria findCriteria;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=1)]
        public FindControl findControl;
        
        /// <remarks/>
        public findLeadRequest() {
        }
        
        /// <remarks/>
        public findLeadRequest(FindCriteria findCriteria, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findLeadResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class findLeadResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public ServiceLead[] result;
        
        /// <remarks/>
        public findLeadResponse() {
        }
        
        /// <remarks/>
        public findLeadResponse(ServiceLead[] result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createLeadAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class createLeadAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public ServiceLead serviceLead1;
        
        /// <remarks/>
        public createLeadAsync() {
        }
        
        /// <remarks/>
        public createLeadAsync(ServiceLead serviceLead1) {
            this.serviceLead1 = serviceLead1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateLeadAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class updateLeadAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public ServiceLead serviceLead1;
        
        /// <remarks/>
        public updateLeadAsync() {
        }
        
        /// <remarks/>
        public updateLeadAsync(ServiceLead serviceLead1) {
            this.serviceLead1 = serviceLead1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findLeadAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class findLeadAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public FindCriteria findCriteria;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=1)]
        public FindControl findControl;
        
        /// <remarks/>
        public findLeadAsync() {
        }
        
        /// <remarks/>
        public findLeadAsync(FindCriteria findCriteria, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteLeadAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class deleteLeadAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public ServiceLead serviceLead1;
        
        /// <remarks/>
        public deleteLeadAsync() {
        }
        
        /// <remarks/>
        public deleteLeadAsync(ServiceLead serviceLead1) {
            this.serviceLead1 = serviceLead1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLeadAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class getLeadAsync {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long leadId;
        
        /// <remarks/>
        public getLeadAsync() {
        }
        
        /// <remarks/>
        public getLeadAsync(long leadId) {
            this.leadId = leadId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="assignLead", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class assignLeadRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long leadId;
        
        /// <remarks/>
        public assignLeadRequest() {
        }
        
        /// <remarks/>
        public assignLeadRequest(long leadId) {
            this.leadId = leadId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="assignLeadResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class assignLeadResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public string result;
        
        /// <remarks/>
        public assignLeadResponse() {
        }
        
        /// <remarks/>
        public assignLeadResponse(string result) {
            this.result = result;
        }
    }
}
