/*
 * Declares XML-serializable types for the account client, bound to the shared service types
 * namespace, the errors namespace (ServiceErrorMessage) and the fault namespace (FaultType). Only
 * FindCriteria has a member: the filter that findAccountRequest carries to the service.
 */
namespace Accelerator.SalesCloud.Client.AccountProxyService {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class BaseDataGraphType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class DataObject {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0")]
    public partial class FaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class JavaInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ObjAttrHints {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
    public partial class ServiceErrorMessage {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ServiceViewInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class XMLInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class FindCriteria {
        
        /// <summary>
        /// Order 0 makes filter the first child of the criteria element; XmlSerializer rejects a
        /// type where some element members have an Order and others do not, so any member added
        /// here needs one too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ViewCriteria filter { get; set; }
    }
}
