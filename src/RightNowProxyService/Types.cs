namespace Accelerator.SalesCloud.Client.RightNowProxyService {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:objects.ws.rightnow.com/v1_3")]
    public enum ActionEnum {
        
        // XmlSerializer maps no enum without a constant; nothing here reads or sets one.
        add,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:objects.ws.rightnow.com/v1_3")]
    public partial class AnalyticsReport {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:objects.ws.rightnow.com/v1_3")]
    public partial class AnalyticsReportSearchFilter {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class CSVTableSet {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class ClientInfoHeader {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class DestroyProcessingOptions {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:faults.ws.rightnow.com/v1_3")]
    public enum ExceptionCode {
        
        // XmlSerializer maps no enum without a constant; nothing here reads or sets one.
        UNKNOWN,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class GetFileDataMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class GetMetaDataForClassMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class GetMetaDataForOperationMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class GetMetaDataLastChangeTimeMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class GetMetaDataMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class GetMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class GetPrimaryClassNamesMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class GetValuesForNamedIDHierarchyMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class GetValuesForNamedIDMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:objects.ws.rightnow.com/v1_3")]
    public partial class ID {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:objects.ws.rightnow.com/v1_3")]
    public partial class NamedID {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class QueryMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class QueryObjectsMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:objects.ws.rightnow.com/v1_3")]
    public partial class RNObject {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class ResetContactPasswordMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class RunAnalyticsReportMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class SendMailingToContactMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:faults.ws.rightnow.com/v1_3")]
    public partial class ServerErrorFaultType : RNFault {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class TransferSubObjectsMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:faults.ws.rightnow.com/v1_3")]
    public partial class UnexpectedErrorFaultType : RNFault {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    public partial class UpdateMsg {
    }
}
