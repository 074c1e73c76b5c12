namespace Accelerator.SalesCloud.Client.LeadProxyService {

    [System.ServiceModel.MessageContractAttribute(WrapperName="findLeadProduct", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findLeadProductRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=1)]
        public Accelerator.SalesCloud.Client.LeadProxyService.FindControl findControl;
        
        public findLeadProductRequest() {
        }
        
        public findLeadProductRequest(Accelerator.SalesCloud.Client.LeadProxyService.FindCriteria findCriteria, Accelerator.SalesCloud.Client.LeadProxyService.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findLeadProductResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findLeadProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklProdAssoc[] result;
        
        public findLeadProductResponse() {
        }
        
        public findLeadProductResponse(Accelerator.SalesCloud.Client.LeadProxyService.MklProdAssoc[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateLeadProductAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class updateLeadProductAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklProdAssoc leadProducts;
        
        public updateLeadProductAsync() {
        }
        
        public updateLeadProductAsync(Accelerator.SalesCloud.Client.LeadProxyService.MklProdAssoc leadProducts) {
            this.leadProducts = leadProducts;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createLeadProductAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class createLeadProductAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklProdAssoc leadProducts;
        
        public createLeadProductAsync() {
        }
        
        public createLeadProductAsync(Accelerator.SalesCloud.Client.LeadProxyService.MklProdAssoc leadProducts) {
            this.leadProducts = leadProducts;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findLeadProductAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findLeadProductAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=1)]
        public Accelerator.SalesCloud.Client.LeadProxyService.FindControl findControl;
        
        public findLeadProductAsync() {
        }
        
        public findLeadProductAsync(Accelerator.SalesCloud.Client.LeadProxyService.FindCriteria findCriteria, Accelerator.SalesCloud.Client.LeadProxyService.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLeadProductAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getLeadProductAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long prodAssocId;
        
        public getLeadProductAsync() {
        }
        
        public getLeadProductAsync(long prodAssocId) {
            this.prodAssocId = prodAssocId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteLeadProductAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deleteLeadProductAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklProdAssoc leadProducts;
        
        public deleteLeadProductAsync() {
        }
        
        public deleteLeadProductAsync(Accelerator.SalesCloud.Client.LeadProxyService.MklProdAssoc leadProducts) {
            this.leadProducts = leadProducts;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLeadResource", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getLeadResourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long leadResourceId;
        
        public getLeadResourceRequest() {
        }
        
        public getLeadResourceRequest(long leadResourceId) {
            this.leadResourceId = leadResourceId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLeadResourceResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getLeadResourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources result;
        
        public getLeadResourceResponse() {
        }
        
        public getLeadResourceResponse(Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createLeadResource", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class createLeadResourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources leadResources;
        
        public createLeadResourceRequest() {
        }
        
        public createLeadResourceRequest(Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources leadResources) {
            this.leadResources = leadResources;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createLeadResourceResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class createLeadResourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources result;
        
        public createLeadResourceResponse() {
        }
        
        public createLeadResourceResponse(Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateLeadResource", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class updateLeadResourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources leadResources;
        
        public updateLeadResourceRequest() {
        }
        
        public updateLeadResourceRequest(Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources leadResources) {
            this.leadResources = leadResources;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateLeadResourceResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class updateLeadResourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources result;
        
        public updateLeadResourceResponse() {
        }
        
        public updateLeadResourceResponse(Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteLeadResource", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deleteLeadResourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources leadResources;
        
        public deleteLeadResourceRequest() {
        }
        
        public deleteLeadResourceRequest(Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources leadResources) {
            this.leadResources = leadResources;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteLeadResourceResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deleteLeadResourceResponse {
        
        public deleteLeadResourceResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findLeadResource", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findLeadResourceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=1)]
        public Accelerator.SalesCloud.Client.LeadProxyService.FindControl findControl;
        
        public findLeadResourceRequest() {
        }
        
        public findLeadResourceRequest(Accelerator.SalesCloud.Client.LeadProxyService.FindCriteria findCriteria, Accelerator.SalesCloud.Client.LeadProxyService.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findLeadResourceResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findLeadResourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources[] result;
        
        public findLeadResourceResponse() {
        }
        
        public findLeadResourceResponse(Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findLeadResourceAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class findLeadResourceAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=1)]
        public Accelerator.SalesCloud.Client.LeadProxyService.FindControl findControl;
        
        public findLeadResourceAsync() {
        }
        
        public findLeadResourceAsync(Accelerator.SalesCloud.Client.LeadProxyService.FindCriteria findCriteria, Accelerator.SalesCloud.Client.LeadProxyService.FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteLeadResourceAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class deleteLeadResourceAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources leadResources;
        
        public deleteLeadResourceAsync() {
        }
        
        public deleteLeadResourceAsync(Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources leadResources) {
            this.leadResources = leadResources;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLeadResourceAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getLeadResourceAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public long leadResourceId;
        
        public getLeadResourceAsync() {
        }
        
        public getLeadResourceAsync(long leadResourceId) {
            this.leadResourceId = leadResourceId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createLeadResourceAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class createLeadResourceAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources leadResources;
        
        public createLeadResourceAsync() {
        }
        
        public createLeadResourceAsync(Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources leadResources) {
            this.leadResources = leadResources;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateLeadResourceAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class updateLeadResourceAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources leadResources;
        
        public updateLeadResourceAsync() {
        }
        
        public updateLeadResourceAsync(Accelerator.SalesCloud.Client.LeadProxyService.MklLeadResources leadResources) {
            this.leadResources = leadResources;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHints", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getDfltObjAttrHintsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsRequest() {
        }
        
        public getDfltObjAttrHintsRequest(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getDfltObjAttrHintsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.ObjAttrHints result;
        
        public getDfltObjAttrHintsResponse() {
        }
        
        public getDfltObjAttrHintsResponse(Accelerator.SalesCloud.Client.LeadProxyService.ObjAttrHints result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTime", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getServiceLastUpdateTimeRequest {
        
        public getServiceLastUpdateTimeRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getServiceLastUpdateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public System.DateTime result;
        
        public getServiceLastUpdateTimeResponse() {
        }
        
        public getServiceLastUpdateTimeResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityList", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getEntityListRequest {
        
        public getEntityListRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getEntityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public Accelerator.SalesCloud.Client.LeadProxyService.ServiceViewInfo[] result;
        
        public getEntityListResponse() {
        }
        
        public getEntityListResponse(Accelerator.SalesCloud.Client.LeadProxyService.ServiceViewInfo[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getDfltObjAttrHintsAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsAsync() {
        }
        
        public getDfltObjAttrHintsAsync(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getEntityListAsync {
        
        public getEntityListAsync() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class getServiceLastUpdateTimeAsync {
        
        public getServiceLastUpdateTimeAsync() {
        }
    }
}
