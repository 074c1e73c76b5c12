namespace Accelerator.SalesCloud.Client.RightNowProxyService {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Batch", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class BatchRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class BatchResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertGenericToObject", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class ConvertGenericToObjectRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertGenericToObjectResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class ConvertGenericToObjectResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertObjectToGeneric", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class ConvertObjectToGenericRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertObjectToGenericResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class ConvertObjectToGenericResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class CreateRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class CreateResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Destroy", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class DestroyRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class DestroyResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataForClass", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetMetaDataForClassRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataForClassResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetMetaDataForClassResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataForOperation", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetMetaDataForOperationRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataForOperationResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetMetaDataForOperationResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataLastChangeTime", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetMetaDataLastChangeTimeRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataLastChangeTimeResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetMetaDataLastChangeTimeResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaData", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetMetaDataRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetMetaDataResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryClassNames", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetPrimaryClassNamesRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryClassNamesResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetPrimaryClassNamesResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscribableObjects", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetSubscribableObjectsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscribableObjectsResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetSubscribableObjectsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValuesForNamedIDHierarchy", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetValuesForNamedIDHierarchyRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValuesForNamedIDHierarchyResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetValuesForNamedIDHierarchyResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValuesForNamedID", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetValuesForNamedIDRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValuesForNamedIDResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class GetValuesForNamedIDResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryObjects", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class QueryObjectsRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryObjectsResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class QueryObjectsResponse {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class UpdateRequest {
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public partial class UpdateResponse {
    }
}
