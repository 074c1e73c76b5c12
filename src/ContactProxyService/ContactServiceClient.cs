namespace Accelerator.SalesCloud.Client.ContactProxyService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Fault", WrapperNamespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", IsWrapped=true)]
    public partial class onFault {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=0)]
        public System.Xml.XmlQualifiedName faultcode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=1)]
        public string faultstring;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=2)]
        public string faultactor;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=3)]
        public detail detail;
        
        public onFault() {
        }
        
        public onFault(System.Xml.XmlQualifiedName faultcode, string faultstring, string faultactor, detail detail) {
            this.faultcode = faultcode;
            this.faultstring = faultstring;
            this.faultactor = faultactor;
            this.detail = detail;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class processCSContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ProcessData processData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public ProcessControl processControl;
        
        public processCSContactRequest() {
        }
        
        public processCSContactRequest(ProcessData processData, ProcessControl processControl) {
            this.processData = processData;
            this.processControl = processControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class processCSContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ProcessData processData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public ProcessControl processControl;
        
        public processCSContactAsync() {
        }
        
        public processCSContactAsync(ProcessData processData, ProcessControl processControl) {
            this.processData = processData;
            this.processControl = processControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class processCSContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ProcessData result;
        
        public processCSContactAsyncResponse() {
        }
        
        public processCSContactAsyncResponse(ProcessData result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTime", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getServiceLastUpdateTimeRequest {
        
        public getServiceLastUpdateTimeRequest() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getServiceLastUpdateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public System.DateTime result;
        
        public getServiceLastUpdateTimeResponse() {
        }
        
        public getServiceLastUpdateTimeResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getServiceLastUpdateTimeAsync {
        
        public getServiceLastUpdateTimeAsync() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getServiceLastUpdateTimeAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public System.DateTime result;
        
        public getServiceLastUpdateTimeAsyncResponse() {
        }
        
        public getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityList", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getEntityListRequest {
        
        public getEntityListRequest() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getEntityListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ServiceViewInfo[] result;
        
        public getEntityListResponse() {
        }
        
        public getEntityListResponse(ServiceViewInfo[] result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getEntityListAsync {
        
        public getEntityListAsync() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getEntityListAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ServiceViewInfo[] result;
        
        public getEntityListAsyncResponse() {
        }
        
        public getEntityListAsyncResponse(ServiceViewInfo[] result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHints", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getDfltObjAttrHintsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsRequest() {
        }
        
        public getDfltObjAttrHintsRequest(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getDfltObjAttrHintsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ObjAttrHints result;
        
        public getDfltObjAttrHintsResponse() {
        }
        
        public getDfltObjAttrHintsResponse(ObjAttrHints result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getDfltObjAttrHintsAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsAsync() {
        }
        
        public getDfltObjAttrHintsAsync(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getDfltObjAttrHintsAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ObjAttrHints result;
        
        public getDfltObjAttrHintsAsyncResponse() {
        }
        
        public getDfltObjAttrHintsAsyncResponse(ObjAttrHints result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class createContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;
        
        public createContactRequest() {
        }
        
        public createContactRequest(Contact contact) {
            this.contact = contact;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class createContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public createContactResponse() {
        }
        
        public createContactResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class createContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;
        
        public createContactAsync() {
        }
        
        public createContactAsync(Contact contact) {
            this.contact = contact;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class createContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public createContactAsyncResponse() {
        }
        
        public createContactAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public long PartyId;
        
        public getContactRequest() {
        }
        
        public getContactRequest(long PartyId) {
            this.PartyId = PartyId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public getContactResponse() {
        }
        
        public getContactResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public long PartyId;
        
        public getContactAsync() {
        }
        
        public getContactAsync(long PartyId) {
            this.PartyId = PartyId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public getContactAsyncResponse() {
        }
        
        public getContactAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class updateContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;
        
        public updateContactRequest() {
        }
        
        public updateContactRequest(Contact contact) {
            this.contact = contact;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class updateContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public updateContactResponse() {
        }
        
        public updateContactResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class updateContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;
        
        public updateContactAsync() {
        }
        
        public updateContactAsync(Contact contact) {
            this.contact = contact;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class updateContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public updateContactAsyncResponse() {
        }
        
        public updateContactAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deleteContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;
        
        public deleteContactRequest() {
        }
        
        public deleteContactRequest(Contact contact) {
            this.contact = contact;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deleteContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ServiceMessage[] result;
        
        public deleteContactResponse() {
        }
        
        public deleteContactResponse(ServiceMessage[] result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deleteContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;
        
        public deleteContactAsync() {
        }
        
        public deleteContactAsync(Contact contact) {
            this.contact = contact;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class mergeContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;
        
        public mergeContactRequest() {
        }
        
        public mergeContactRequest(Contact contact) {
            this.contact = contact;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class mergeContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public mergeContactResponse() {
        }
        
        public mergeContactResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class mergeContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;
        
        public mergeContactAsync() {
        }
        
        public mergeContactAsync(Contact contact) {
            this.contact = contact;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public FindControl findControl;
        
        public findContactRequest() {
        }
        
        public findContactRequest(FindCriteria findCriteria, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public findContactResponse() {
        }
        
        public findContactResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public FindControl findControl;
        
        public findContactAsync() {
        }
        
        public findContactAsync(FindCriteria findCriteria, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public findContactAsyncResponse() {
        }
        
        public findContactAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class processContactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public string changeOperation;
        
        [System.Xml.Serialization.XmlElementAttribute("contact")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public Contact[] contact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=2)]
        public ProcessControl processControl;
        
        public processContactRequest() {
        }
        
        public processContactRequest(string changeOperation, Contact[] contact, ProcessControl processControl) {
            this.changeOperation = changeOperation;
            this.contact = contact;
            this.processControl = processControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class processContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public processContactResponse() {
        }
        
        public processContactResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class processContactAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public string changeOperation;
        
        [System.Xml.Serialization.XmlElementAttribute("contact")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public Contact[] contact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=2)]
        public ProcessControl processControl;
        
        public processContactAsync() {
        }
        
        public processContactAsync(string changeOperation, Contact[] contact, ProcessControl processControl) {
            this.changeOperation = changeOperation;
            this.contact = contact;
            this.processControl = processControl;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class processContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public processContactAsyncResponse() {
        }
        
        public processContactAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ContactServiceClient : System.ServiceModel.ClientBase<ContactService>, ContactService {
        
        public ContactServiceClient() {
        }
        
        public ContactServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processCSContactResponse ContactService.processCSContact(processCSContactRequest request) {
            return base.Channel.processCSContact(request);
        }
        
        public ProcessData processCSContact(ProcessData processData, ProcessControl processControl) {
            processCSContactRequest inValue = new processCSContactRequest();
            inValue.processData = processData;
            inValue.processControl = processControl;
            processCSContactResponse retVal = ((ContactService)(this)).processCSContact(inValue);
            return retVal.result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.processCSContactAsync(processCSContactAsync request) {
            base.Channel.processCSContactAsync(request);
        }
        
        public void processCSContactAsync(ProcessData processData, ProcessControl processControl) {
            processCSContactAsync inValue = new processCSContactAsync();
            inValue.processData = processData;
            inValue.processControl = processControl;
            ((ContactService)(this)).processCSContactAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceLastUpdateTimeResponse ContactService.getServiceLastUpdateTime(getServiceLastUpdateTimeRequest request) {
            return base.Channel.getServiceLastUpdateTime(request);
        }
        
        public System.DateTime getServiceLastUpdateTime() {
            getServiceLastUpdateTimeRequest inValue = new getServiceLastUpdateTimeRequest();
            getServiceLastUpdateTimeResponse retVal = ((ContactService)(this)).getServiceLastUpdateTime(inValue);
            return retVal.result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.getServiceLastUpdateTimeAsync(getServiceLastUpdateTimeAsync request) {
            base.Channel.getServiceLastUpdateTimeAsync(request);
        }
        
        public void getServiceLastUpdateTimeAsync() {
            getServiceLastUpdateTimeAsync inValue = new getServiceLastUpdateTimeAsync();
            ((ContactService)(this)).getServiceLastUpdateTimeAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEntityListResponse ContactService.getEntityList(getEntityListRequest request) {
            return base.Channel.getEntityList(request);
        }
        
        public ServiceViewInfo[] getEntityList() {
            getEntityListRequest inValue = new getEntityListRequest();
            getEntityListResponse retVal = ((ContactService)(this)).getEntityList(inValue);
            return retVal.result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.getEntityListAsync(getEntityListAsync request) {
            base.Channel.getEntityListAsync(request);
        }
        
        public void getEntityListAsync() {
            getEntityListAsync inValue = new getEntityListAsync();
            ((ContactService)(this)).getEntityListAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDfltObjAttrHintsResponse ContactService.getDfltObjAttrHints(getDfltObjAttrHintsRequest request) {
            return base.Channel.getDfltObjAttrHints(request);
        }
        
        public ObjAttrHints getDfltObjAttrHints(string viewName, string localeName) {
            getDfltObjAttrHintsRequest inValue = new getDfltObjAttrHintsRequest();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            getDfltObjAttrHintsResponse retVal = ((ContactService)(this)).getDfltObjAttrHints(inValue);
            return retVal.result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.getDfltObjAttrHintsAsync(getDfltObjAttrHintsAsync request) {
            base.Channel.getDfltObjAttrHintsAsync(request);
        }
        
        public void getDfltObjAttrHintsAsync(string viewName, string localeName) {
            getDfltObjAttrHintsAsync inValue = new getDfltObjAttrHintsAsync();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            ((ContactService)(this)).getDfltObjAttrHintsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createContactResponse ContactService.createContact(createContactRequest request) {
            return base.Channel.createContact(request);
        }
        
        public DataObjectResult createContact(Contact contact) {
            createContactRequest inValue = new createContactRequest();
            inValue.contact = contact;
            createContactResponse retVal = ((ContactService)(this)).createContact(inValue);
            return retVal.result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.createContactAsync(createContactAsync request) {
            base.Channel.createContactAsync(request);
        }
        
        public void createContactAsync(Contact contact) {
            createContactAsync inValue = new createContactAsync();
            inValue.contact = contact;
            ((ContactService)(this)).createContactAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getContactResponse ContactService.getContact(getContactRequest request) {
            return base.Channel.getContact(request);
        }
        
        public DataObjectResult getContact(long PartyId) {
            getContactRequest inValue = new getContactRequest();
            inValue.PartyId = PartyId;
            getContactResponse retVal = ((ContactService)(this)).getContact(inValue);
            return retVal.result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.getContactAsync(getContactAsync request) {
            base.Channel.getContactAsync(request);
        }
        
        public void getContactAsync(long PartyId) {
            getContactAsync inValue = new getContactAsync();
            inValue.PartyId = PartyId;
            ((ContactService)(this)).getContactAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateContactResponse ContactService.updateContact(updateContactRequest request) {
            return base.Channel.updateContact(request);
        }
        
        public DataObjectResult updateContact(Contact contact) {
            updateContactRequest inValue = new updateContactRequest();
            inValue.contact = contact;
            updateContactResponse retVal = ((ContactService)(this)).updateContact(inValue);
            return retVal.result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.updateContactAsync(updateContactAsync request) {
            base.Channel.updateContactAsync(request);
        }
        
        public void updateContactAsync(Contact contact) {
            updateContactAsync inValue = new updateContactAsync();
            inValue.contact = contact;
            ((ContactService)(this)).updateContactAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteContactResponse ContactService.deleteContact(deleteContactRequest request) {
            return base.Channel.deleteContact(request);
        }
        
        public ServiceMessage[] deleteContact(Contact contact) {
            deleteContactRequest inValue = new deleteContactRequest();
            inValue.contact = contact;
            deleteContactResponse retVal = ((ContactService)(this)).deleteContact(inValue);
            return retVal.result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.deleteContactAsync(deleteContactAsync request) {
            base.Channel.deleteContactAsync(request);
        }
        
        public void deleteContactAsync(Contact contact) {
            deleteContactAsync inValue = new deleteContactAsync();
            inValue.contact = contact;
            ((ContactService)(this)).deleteContactAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mergeContactResponse ContactService.mergeContact(mergeContactRequest request) {
            return base.Channel.mergeContact(request);
        }
        
        public DataObjectResult mergeContact(Contact contact) {
            mergeContactRequest inValue = new mergeContactRequest();
            inValue.contact = contact;
            mergeContactResponse retVal = ((ContactService)(this)).mergeContact(inValue);
            return retVal.result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.mergeContactAsync(mergeContactAsync request) {
            base.Channel.mergeContactAsync(request);
        }
        
        public void mergeContactAsync(Contact contact) {
            mergeContactAsync inValue = new mergeContactAsync();
            inValue.contact = contact;
            ((ContactService)(this)).mergeContactAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findContactResponse ContactService.findContact(findContactRequest request) {
            return base.Channel.findContact(request);
        }
        
        public DataObjectResult findContact(FindCriteria findCriteria, FindControl findControl) {
            findContactRequest inValue = new findContactRequest();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            findContactResponse retVal = ((ContactService)(this)).findContact(inValue);
            return retVal.result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.findContactAsync(findContactAsync request) {
            base.Channel.findContactAsync(request);
        }
        
        public void findContactAsync(FindCriteria findCriteria, FindControl findControl) {
            findContactAsync inValue = new findContactAsync();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            ((ContactService)(this)).findContactAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processContactResponse ContactService.processContact(processContactRequest request) {
            return base.Channel.processContact(request);
        }
        
        public DataObjectResult processContact(string changeOperation, Contact[] contact, ProcessControl processControl) {
            processContactRequest inValue = new processContactRequest();
            inValue.changeOperation = changeOperation;
            inValue.contact = contact;
            inValue.processControl = processControl;
            processContactResponse retVal = ((ContactService)(this)).processContact(inValue);
            return retVal.result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.processContactAsync(processContactAsync request) {
            base.Channel.processContactAsync(request);
        }
        
        public void processContactAsync(string changeOperation, Contact[] contact, ProcessControl processControl) {
            processContactAsync inValue = new processContactAsync();
            inValue.changeOperation = changeOperation;
            inValue.contact = contact;
            inValue.processControl = processControl;
            ((ContactService)(this)).processContactAsync(inValue);
        }
    }
}
