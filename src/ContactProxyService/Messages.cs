/*
 * Declares three wrapped contracts for the contact service: two responses whose wrapper names end
 * in Async and carry no body, and the processCSContact response, which returns a ProcessData
 * result.
 */
namespace Accelerator.SalesCloud.Client.ContactProxyService {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    public partial class deleteContactAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    public partial class mergeContactAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    public partial class processCSContactResponse {
        
        /// <summary>
        /// The only body part, read at Order 0 from the contact service types namespace under the
        /// processCSContactResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ProcessData result;
    }
}
