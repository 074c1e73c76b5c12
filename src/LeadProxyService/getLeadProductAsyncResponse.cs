namespace Accelerator.SalesCloud.Client.LeadProxyService
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getLeadProductAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", 
        IsWrapped=true)]
    public partial class getLeadProductAsyncResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/types/", Order=0)]
        public Accelerator.SalesCloud.Client.LeadProxyService.MklProdAssoc result;
        
        public getLeadProductAsyncResponse()
        {
        }
        
        public getLeadProductAsyncResponse(Accelerator.SalesCloud.Client.LeadProxyService.MklProdAssoc result)
        {
            this.result = result;
        }
    }
}
