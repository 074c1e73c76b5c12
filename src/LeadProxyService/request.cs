using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ServiceModel;
using System.CodeDom.Compiler;
namespace Accelerator.SalesCloud.Client.LeadProxyService {
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="convertLeadToOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class convertLeadToOpportunityRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long leadId;
        
        public convertLeadToOpportunityRequest() {
        }
        
        public convertLeadToOpportunityRequest(long leadId) {
            this.leadId = leadId;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="convertLeadToOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class convertLeadToOpportunityResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public string result;
        
        public convertLeadToOpportunityResponse() {
        }
        
        public convertLeadToOpportunityResponse(string result) {
            this.result = result;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="qualifyLead", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class qualifyLeadRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long leadId;
        
        public qualifyLeadRequest() {
        }
        
        public qualifyLeadRequest(long leadId) {
            this.leadId = leadId;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="qualifyLeadResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class qualifyLeadResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public string result;
        
        public qualifyLeadResponse() {
        }
        
        public qualifyLeadResponse(string result) {
            this.result = result;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="rankLead", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class rankLeadRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long leadId;
        
        public rankLeadRequest() {
        }
        
        public rankLeadRequest(long leadId) {
            this.leadId = leadId;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="rankLeadResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class rankLeadResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public string result;
        
        public rankLeadResponse() {
        }
        
        public rankLeadResponse(string result) {
            this.result = result;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="scoreLead", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class scoreLeadRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long leadId;
        
        public scoreLeadRequest() {
        }
        
        public scoreLeadRequest(long leadId) {
            this.leadId = leadId;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="scoreLeadResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class scoreLeadResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public string result;
        
        public scoreLeadResponse() {
        }
        
        public scoreLeadResponse(string result) {
            this.result = result;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="scoreLeadAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class scoreLeadAsync {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long leadId;
        
        public scoreLeadAsync() {
        }
        
        public scoreLeadAsync(long leadId) {
            this.leadId = leadId;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="convertLeadToOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class convertLeadToOpportunityAsync {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long leadId;
        
        public convertLeadToOpportunityAsync() {
        }
        
        public convertLeadToOpportunityAsync(long leadId) {
            this.leadId = leadId;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="assignLeadAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class assignLeadAsync {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long leadId;
        
        public assignLeadAsync() {
        }
        
        public assignLeadAsync(long leadId) {
            this.leadId = leadId;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="rankLeadAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class rankLeadAsync {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long leadId;
        
        public rankLeadAsync() {
        }
        
        public rankLeadAsync(long leadId) {
            this.leadId = leadId;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="qualifyLeadAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class qualifyLeadAsync {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long leadId;
        
        public qualifyLeadAsync() {
        }
        
        public qualifyLeadAsync(long leadId) {
            this.leadId = leadId;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getLeadContact", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class getLeadContactRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long mklLeadTcMemberId;
        
        public getLeadContactRequest() {
        }
        
        public getLeadContactRequest(long mklLeadTcMemberId) {
            this.mklLeadTcMemberId = mklLeadTcMemberId;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getLeadContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class getLeadContactResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklLeadTcMembers result;
        
        public getLeadContactResponse() {
        }
        
        public getLeadContactResponse(MklLeadTcMembers result) {
            this.result = result;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="createLeadContact", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class createLeadContactRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklLeadTcMembers leadContacts;
        
        public createLeadContactRequest() {
        }
        
        public createLeadContactRequest(MklLeadTcMembers leadContacts) {
            this.leadContacts = leadContacts;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="createLeadContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class createLeadContactResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklLeadTcMembers result;
        
        public createLeadContactResponse() {
        }
        
        public createLeadContactResponse(MklLeadTcMembers result) {
            this.result = result;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="updateLeadContact", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class updateLeadContactRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklLeadTcMembers leadContacts;
        
        public updateLeadContactRequest() {
        }
        
        public updateLeadContactRequest(MklLeadTcMembers leadContacts) {
            this.leadContacts = leadContacts;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="updateLeadContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class updateLeadContactResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklLeadTcMembers result;
        
        public updateLeadContactResponse() {
        }
        
        public updateLeadContactResponse(MklLeadTcMembers result) {
            this.result = result;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="deleteLeadContact", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class deleteLeadContactRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklLeadTcMembers leadContacts;
        
        public deleteLeadContactRequest() {
        }
        
        public deleteLeadContactRequest(MklLeadTcMembers leadContacts) {
            this.leadContacts = leadContacts;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="deleteLeadContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class deleteLeadContactResponse {
        
        public deleteLeadContactResponse() {
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="findLeadContact", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class findLeadContactRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public FindCriteria findCriteria;
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=1)]
        public FindControl findControl;
        
        public findLeadContactRequest() {
        }
        
        public findLeadContactRequest(FindCriteria findCriteria, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="findLeadContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class findLeadContactResponse {
        
        [XmlElementAttribute("result")]
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklLeadTcMembers[] result;
        
        public findLeadContactResponse() {
        }
        
        public findLeadContactResponse(MklLeadTcMembers[] result) {
            this.result = result;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="updateLeadContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class updateLeadContactAsync {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklLeadTcMembers leadContacts;
        
        public updateLeadContactAsync() {
        }
        
        public updateLeadContactAsync(MklLeadTcMembers leadContacts) {
            this.leadContacts = leadContacts;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="deleteLeadContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class deleteLeadContactAsync {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklLeadTcMembers leadContacts;
        
        public deleteLeadContactAsync() {
        }
        
        public deleteLeadContactAsync(MklLeadTcMembers leadContacts) {
            this.leadContacts = leadContacts;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="createLeadContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class createLeadContactAsync {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklLeadTcMembers leadContacts;
        
        public createLeadContactAsync() {
        }
        
        public createLeadContactAsync(MklLeadTcMembers leadContacts) {
            this.leadContacts = leadContacts;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getLeadContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class getLeadContactAsync {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long mklLeadTcMemberId;
        
        public getLeadContactAsync() {
        }
        
        public getLeadContactAsync(long mklLeadTcMemberId) {
            this.mklLeadTcMemberId = mklLeadTcMemberId;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="findLeadContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class findLeadContactAsync {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public FindCriteria findCriteria;
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=1)]
        public FindControl findControl;
        
        public findLeadContactAsync() {
        }
        
        public findLeadContactAsync(FindCriteria findCriteria, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getLeadProduct", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class getLeadProductRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long prodAssocId;
        
        public getLeadProductRequest() {
        }
        
        public getLeadProductRequest(long prodAssocId) {
            this.prodAssocId = prodAssocId;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getLeadProductResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class getLeadProductResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklProdAssoc result;
        
        public getLeadProductResponse() {
        }
        
        public getLeadProductResponse(MklProdAssoc result) {
            this.result = result;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="createLeadProduct", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class createLeadProductRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklProdAssoc leadProducts;
        
        public createLeadProductRequest() {
        }
        
        public createLeadProductRequest(MklProdAssoc leadProducts) {
            this.leadProducts = leadProducts;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="createLeadProductResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class createLeadProductResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklProdAssoc result;
        
        public createLeadProductResponse() {
        }
        
        public createLeadProductResponse(MklProdAssoc result) {
            this.result = result;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="updateLeadProduct", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class updateLeadProductRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklProdAssoc leadProducts;
        
        public updateLeadProductRequest() {
        }
        
        public updateLeadProductRequest(MklProdAssoc leadProducts) {
            this.leadProducts = leadProducts;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="updateLeadProductResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class updateLeadProductResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklProdAssoc result;
        
        public updateLeadProductResponse() {
        }
        
        public updateLeadProductResponse(MklProdAssoc result) {
            this.result = result;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="deleteLeadProduct", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class deleteLeadProductRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public MklProdAssoc leadProducts;
        
        public deleteLeadProductRequest() {
        }
        
        public deleteLeadProductRequest(MklProdAssoc leadProducts) {
            this.leadProducts = leadProducts;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="deleteLeadProductResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    public partial class deleteLeadProductResponse {
        
        public deleteLeadProductResponse() {
        }
    }
}
