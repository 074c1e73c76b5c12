/*
 * Declares wrapped message contracts for the opportunity service: each class is bound to a wrapper
 * element in the opportunity service types namespace, and its body parts are written in their
 * Order. Classes ending in Request go out under the bare operation name, so
 * createOpportunityRequest is sent as createOpportunity, while classes with Async in their name
 * keep it on the wire. The opportunity create, update, merge and delete bodies carry a whole
 * Opportunity, get bodies only an optyId, and the process operations a changeOperation with an
 * Opportunity array or ProcessData with ProcessControl. onFault maps a Fault element in the fault
 * namespace to the four SOAP fault fields.
 */
namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkConstraintAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class checkConstraintAsyncResponse {
        
        /// <summary>
        /// Each DeleteEntity comes back as a separate result element directly under
        /// checkConstraintAsyncResponse, because XmlElement tells XmlSerializer not to nest the
        /// array in a container element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DeleteEntity[] result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="copyAttachmentAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class copyAttachmentAsyncResponse {
        
        /// <summary>
        /// The copy answers with a single string read from the result element at Order 0; nothing
        /// here parses or checks that text.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public string result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAttachmentAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class createAttachmentAsyncResponse {
        
        /// <summary>
        /// Like the copy response, the create-attachment answer is plain text, handed to callers as
        /// is with no typed wrapper around it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public string result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class createOpportunityAsync {
        
        /// <summary>
        /// The opportunity to create, serialized as an opportunity element; this wrapper carries
        /// the same single body part as createOpportunityRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity opportunity;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class createOpportunityAsyncResponse {
        
        /// <summary>
        /// The created opportunity as the service returns it, a single Opportunity rather than an
        /// array, read from the result element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class createOpportunityRequest {
        
        /// <summary>
        /// Sole body part of createOpportunity; the element name opportunity comes from the field
        /// name, so renaming the field renames the element on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity opportunity;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class createOpportunityResponse {
        
        /// <summary>
        /// The counterpart of createOpportunityAsyncResponse under the createOpportunityResponse
        /// wrapper: one Opportunity at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAllRevenuesInOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteAllRevenuesInOpportunityAsync {
        
        /// <summary>
        /// Takes only the opportunity's ID, not a record; as a non-nullable long it is always
        /// written, so an unset field sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public long optyId;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAllRevenuesInOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteAllRevenuesInOpportunityAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAllRevenuesInOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteAllRevenuesInOpportunityResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAttachmentAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteAttachmentAsyncResponse {
        
        /// <summary>
        /// Deleting an attachment answers with a string result, unlike the opportunity delete
        /// responses in this file, which have no body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public string result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityAsync {
        
        /// <summary>
        /// Deletion takes a whole Opportunity element rather than just an ID as
        /// deleteAllRevenuesInOpportunityAsync does; deleteOpportunityAsyncResponse returns an
        /// empty wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity opportunity;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityCompetitorAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityCompetitorAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityCompetitor", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityCompetitorRequest {
        
        /// <summary>
        /// The element is named opportunityCompetitorVO after the field, inside the
        /// deleteOpportunityCompetitor wrapper; the matching response declares no body parts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public OpportunityCompetitor opportunityCompetitorVO;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityCompetitorResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityCompetitorResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityContactAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityLeadAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityLeadAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityLead", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityLeadRequest {
        
        /// <summary>
        /// Carries one OpportunityLead under the element opportunityLeadVO at Order 0; the reply
        /// wrapper deleteOpportunityLeadResponse is empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public OpportunityLead opportunityLeadVO;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityLeadResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityLeadResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityMktResponseAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityMktResponseAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityMktResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityMktResponseRequest {
        
        /// <summary>
        /// Although its type is named OpportunityResponse, this is the request's body part; the
        /// wrapper deleteOpportunityMktResponse names the operation and the reply is
        /// deleteOpportunityMktResponseResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public OpportunityResponse opportunityResponseVO;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityMktResponseResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityMktResponseResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityReferenceAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityReferenceAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityReference", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityReferenceRequest {
        
        /// <summary>
        /// One OpportunityReference per request, since the field is not an array; removing several
        /// takes one call each.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public OpportunityReference opportunityReferenceVO;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityReferenceResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityReferenceResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityRequest {
        
        /// <summary>
        /// Same body as deleteOpportunityAsync, a single Opportunity under an opportunity element,
        /// but inside the deleteOpportunity wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity opportunity;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityResourceAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityResourceAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityResource", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityResourceRequest {
        
        /// <summary>
        /// Sends one OpportunityResource as opportunityResourceVO; the reply
        /// deleteOpportunityResourceResponse declares no body parts, so it returns no data.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public OpportunityResource opportunityResourceVO;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityResourceResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityResourceResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunityRevenueAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunityRevenueAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteOpportunitySourceAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteOpportunitySourceAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="doAutoAssignmentAsynchronouslyAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class doAutoAssignmentAsynchronouslyAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class findOpportunityAsyncResponse {
        
        /// <summary>
        /// Matched opportunities arrive as repeated result elements directly under
        /// findOpportunityAsyncResponse, and the array keeps the order in which they appear.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public Opportunity[] result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentContentAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getAttachmentContentAsyncResponse {
        
        /// <summary>
        /// A single CommonAttachments record, not an array, unlike the attachment list response
        /// that follows.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public CommonAttachments result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentsListWithoutContentAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getAttachmentsListWithoutContentAsyncResponse {
        
        /// <summary>
        /// Each attachment is its own result element at wrapper level, flattened by XmlElement; it
        /// uses the same CommonAttachments type as the content response above.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public CommonAttachments[] result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsAsyncResponse {
        
        /// <summary>
        /// One ObjAttrHints value under the result element at Order 0 of
        /// getDfltObjAttrHintsAsyncResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public ObjAttrHints result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getEntityListAsyncResponse {
        
        /// <summary>
        /// One result element per ServiceViewInfo, read directly under the wrapper because of the
        /// XmlElement attribute.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public ServiceViewInfo[] result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getOpportunityAsync {
        
        /// <summary>
        /// Lookup by ID only; as a long this field is always written, so leaving it unset asks for
        /// ID 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public long optyId;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getOpportunityAsyncResponse {
        
        /// <summary>
        /// The fetched opportunity, a single Opportunity under the result element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getOpportunityRequest {
        
        /// <summary>
        /// Same single long body as getOpportunityAsync, but inside the getOpportunity wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public long optyId;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getOpportunityResponse {
        
        /// <summary>
        /// Returns the one Opportunity for the requested ID at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeAsync {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeAsyncResponse {
        
        /// <summary>
        /// A non-nullable DateTime, so this response always holds a date value; the
        /// getServiceLastUpdateTimeAsync request above it sends no body at all.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public System.DateTime result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="isSalesAccountUsedInOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class isSalesAccountUsedInOpportunityAsyncResponse {
        
        /// <summary>
        /// A plain bool read from the result element; being a value type, it is false rather than
        /// null when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public bool result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class mergeOpportunityAsync {
        
        /// <summary>
        /// Merge sends one whole Opportunity, in the same shape as the create and update bodies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity opportunity;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class mergeOpportunityAsyncResponse {
        
        /// <summary>
        /// The merged opportunity, returned as a single record under result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class mergeOpportunityRequest {
        
        /// <summary>
        /// Same body as mergeOpportunityAsync, sent under the mergeOpportunity wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity opportunity;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class mergeOpportunityResponse {
        
        /// <summary>
        /// The merged record for the mergeOpportunity call, one Opportunity at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Fault", WrapperNamespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", IsWrapped=true)]
    public partial class onFault {
        
        /// <summary>
        /// The fault code is a qualified name, namespace plus local name, so it is kept as
        /// XmlQualifiedName; Form=Unqualified means the element itself carries no namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Xml.XmlQualifiedName faultcode;
        
        /// <summary>
        /// Readable fault text at Order 1, also an unqualified element like the other three fault
        /// children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string faultstring;
        
        /// <summary>
        /// The Order values 0 to 3 fix the children as faultcode, faultstring, faultactor and then
        /// detail.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string faultactor;
        
        /// <summary>
        /// The detail element at Order 3; the field and its type share the name detail.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public detail detail;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class processCSOpportunityAsync {
        
        /// <summary>
        /// The data to process, at Order 0; the Order values place processData before
        /// processControl in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public ProcessData processData;
        
        /// <summary>
        /// ProcessControl at Order 1, a separate body part written after processData.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=1)]
        public ProcessControl processControl;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class processCSOpportunityAsyncResponse {
        
        /// <summary>
        /// The reply reuses ProcessData, so the same type goes in and comes back.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public ProcessData result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class processCSOpportunityRequest {
        
        /// <summary>
        /// The same two body parts as processCSOpportunityAsync, inside the processCSOpportunity
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public ProcessData processData;
        
        /// <summary>
        /// Second body part at Order 1, after the data, as in the async form.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=1)]
        public ProcessControl processControl;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class processCSOpportunityResponse {
        
        /// <summary>
        /// ProcessData again as the single result of the processCSOpportunity call.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public ProcessData result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class processOpportunityAsync {
        
        /// <summary>
        /// A string sent ahead of the opportunities at Order 0; this class accepts any text,
        /// including null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public string changeOperation;
        
        /// <summary>
        /// Several opportunities go in one call as repeated opportunity elements at Order 1,
        /// flattened by XmlElement; the explicit element name matches the field name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("opportunity")]
        public Opportunity[] opportunity;
        
        /// <summary>
        /// ProcessControl comes last, at Order 2, after changeOperation and the opportunities.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=2)]
        public ProcessControl processControl;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class processOpportunityAsyncResponse {
        
        /// <summary>
        /// The processed opportunities, one result element each directly under
        /// processOpportunityAsyncResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public Opportunity[] result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class processOpportunityRequest {
        
        /// <summary>
        /// Same three body parts as processOpportunityAsync, starting with changeOperation at Order
        /// 0 under the processOpportunity wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public string changeOperation;
        
        /// <summary>
        /// The opportunities to process at Order 1, each written as its own opportunity element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("opportunity")]
        public Opportunity[] opportunity;
        
        /// <summary>
        /// The control part at Order 2, written after the opportunity elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=2)]
        public ProcessControl processControl;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class processOpportunityResponse {
        
        /// <summary>
        /// The results of processOpportunity, flattened into repeated result elements like the
        /// async reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public Opportunity[] result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateOpportunityAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class updateOpportunityAsync {
        
        /// <summary>
        /// Update sends one whole Opportunity under the updateOpportunityAsync wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity opportunity;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateOpportunityAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class updateOpportunityAsyncResponse {
        
        /// <summary>
        /// The updated record as the service returns it, a single Opportunity.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class updateOpportunityRequest {
        
        /// <summary>
        /// Same single Opportunity body as updateOpportunityAsync, sent under the updateOpportunity
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity opportunity;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateOpportunityResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class updateOpportunityResponse {
        
        /// <summary>
        /// Returns the updated Opportunity at Order 0 inside updateOpportunityResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types/", Order=0)]
        public Opportunity result;
    }
}
