/*
 * Declares wrapped message contracts for the account service, each tying a class to a wrapper
 * element name in the account service types namespace. Every operation here comes in four
 * contracts: a request sent under the bare operation name, its response, and a pair whose wrapper
 * names end in Async, so a class name and its wire name can differ (createAccountRequest is sent
 * as createAccount). Only findAccountRequest and findAccountResponse declare body members, so
 * every other contract serializes as an empty wrapper element. onFault is bound to an element
 * named Fault in the fault namespace, not the types namespace.
 */
namespace Accelerator.SalesCloud.Client.AccountProxyService {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class createAccountAsync {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class createAccountAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class createAccountRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class createAccountResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class deleteAccountAsync {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class deleteAccountAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class deleteAccountRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class deleteAccountResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class findAccountAsync {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class findAccountAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class findAccountRequest {
        
        /// <summary>
        /// The criteria are the only body part of the findAccount request, written at Order 0 as a
        /// findCriteria element inside the findAccount wrapper. FindCriteria in this client
        /// declares just a filter of type ViewCriteria, so that filter is all the search this
        /// request can express; the element name comes from the field name, so renaming the field
        /// renames the element on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public FindCriteria findCriteria;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class findAccountResponse {
        
        /// <summary>
        /// Each matched account arrives as its own result element directly under the
        /// findAccountResponse wrapper, because the XmlElement attribute makes XmlSerializer read
        /// the array without a container element. The array holds the accounts in the order their
        /// elements appear in the response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public Account[] result;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getAccountAsync {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getAccountAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getAccountRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getAccountResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsAsync {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHints", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getEntityListAsync {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getEntityListAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityList", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getEntityListRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getEntityListResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeAsync {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTime", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class mergeAccountAsync {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class mergeAccountAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class mergeAccountRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class mergeAccountResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Fault", WrapperNamespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", IsWrapped=true)]
    public partial class onFault {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class processAccountAsync {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class processAccountAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class processAccountRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class processAccountResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class processCSAccountAsync {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class processCSAccountAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class processCSAccountRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class processCSAccountResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class updateAccountAsync {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class updateAccountAsyncResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class updateAccountRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class updateAccountResponse {
    }
}
