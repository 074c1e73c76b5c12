namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAttachment", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opport" +
        "unities/opportunityService/types/", IsWrapped=true)]
    public partial class createAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("attachmentRows")]
        public Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] attachmentRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=1)]
        public string commitData;
        
        public createAttachmentRequest() {
        }
        
        public createAttachmentRequest(Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] attachmentRows, string commitData) {
            this.attachmentRows = attachmentRows;
            this.commitData = commitData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAttachmentResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/o" +
        "pportunities/opportunityService/types/", IsWrapped=true)]
    public partial class createAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        public string result;
        
        public createAttachmentResponse() {
        }
        
        public createAttachmentResponse(string result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAttachmentAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/o" +
        "pportunities/opportunityService/types/", IsWrapped=true)]
    public partial class createAttachmentAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("attachmentRows")]
        public Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] attachmentRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=1)]
        public string commitData;
        
        public createAttachmentAsync() {
        }
        
        public createAttachmentAsync(Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] attachmentRows, string commitData) {
            this.attachmentRows = attachmentRows;
            this.commitData = commitData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="copyAttachment", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opport" +
        "unities/opportunityService/types/", IsWrapped=true)]
    public partial class copyAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("attachmentRows")]
        public Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] attachmentRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=1)]
        public string commitData;
        
        public copyAttachmentRequest() {
        }
        
        public copyAttachmentRequest(Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] attachmentRows, string commitData) {
            this.attachmentRows = attachmentRows;
            this.commitData = commitData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="copyAttachmentResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/o" +
        "pportunities/opportunityService/types/", IsWrapped=true)]
    public partial class copyAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        public string result;
        
        public copyAttachmentResponse() {
        }
        
        public copyAttachmentResponse(string result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="copyAttachmentAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/o" +
        "pportunities/opportunityService/types/", IsWrapped=true)]
    public partial class copyAttachmentAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("attachmentRows")]
        public Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] attachmentRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=1)]
        public string commitData;
        
        public copyAttachmentAsync() {
        }
        
        public copyAttachmentAsync(Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] attachmentRows, string commitData) {
            this.attachmentRows = attachmentRows;
            this.commitData = commitData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAttachment", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opport" +
        "unities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("deleteParams")]
        public Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] deleteParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=1)]
        public string commitData;
        
        public deleteAttachmentRequest() {
        }
        
        public deleteAttachmentRequest(Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] deleteParams, string commitData) {
            this.deleteParams = deleteParams;
            this.commitData = commitData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAttachmentResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/o" +
        "pportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        public string result;
        
        public deleteAttachmentResponse() {
        }
        
        public deleteAttachmentResponse(string result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAttachmentAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/o" +
        "pportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteAttachmentAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("deleteParams")]
        public Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] deleteParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=1)]
        public string commitData;
        
        public deleteAttachmentAsync() {
        }
        
        public deleteAttachmentAsync(Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] deleteParams, string commitData) {
            this.deleteParams = deleteParams;
            this.commitData = commitData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentContent", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/o" +
        "pportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getAttachmentContentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        public Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments getParameters;
        
        public getAttachmentContentRequest() {
        }
        
        public getAttachmentContentRequest(Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments getParameters) {
            this.getParameters = getParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentContentResponse", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgm" +
        "t/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getAttachmentContentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        public Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments result;
        
        public getAttachmentContentResponse() {
        }
        
        public getAttachmentContentResponse(Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentContentAsync", WrapperNamespace="http://xmlns.oracle.com/apps/sales/opptyMgm" +
        "t/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getAttachmentContentAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        public Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments getParameters;
        
        public getAttachmentContentAsync() {
        }
        
        public getAttachmentContentAsync(Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments getParameters) {
            this.getParameters = getParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentsListWithoutContent", WrapperNamespace="http://xmlns.oracle.com/apps/sales" +
        "/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getAttachmentsListWithoutContentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getParameters")]
        public Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] getParameters;
        
        public getAttachmentsListWithoutContentRequest() {
        }
        
        public getAttachmentsListWithoutContentRequest(Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] getParameters) {
            this.getParameters = getParameters;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentsListWithoutContentResponse", WrapperNamespace="http://xmlns.oracle.com/" +
        "apps/sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getAttachmentsListWithoutContentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] result;
        
        public getAttachmentsListWithoutContentResponse() {
        }
        
        public getAttachmentsListWithoutContentResponse(Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAttachmentsListWithoutContentAsync", WrapperNamespace="http://xmlns.oracle.com/apps/" +
        "sales/opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class getAttachmentsListWithoutContentAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getParameters")]
        public Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] getParameters;
        
        public getAttachmentsListWithoutContentAsync() {
        }
        
        public getAttachmentsListWithoutContentAsync(Accelerator.SalesCloud.Client.OpportunityProxyService.CommonAttachments[] getParameters) {
            this.getParameters = getParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAllRevenuesInOpportunity", WrapperNamespace="http://xmlns.oracle.com/apps/sales/" +
        "opptyMgmt/opportunities/opportunityService/types/", IsWrapped=true)]
    public partial class deleteAllRevenuesInOpportunityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/types" +
            "/", Order=0)]
        public long optyId;
        
        public deleteAllRevenuesInOpportunityRequest() {
        }
        
        public deleteAllRevenuesInOpportunityRequest(long optyId) {
            this.optyId = optyId;
        }
    }
}
