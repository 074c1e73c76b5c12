/*
 * Declares XML-serializable types for the contact client, each bound to a namespace: most to the
 * shared service types namespace, ServiceErrorMessage and ServiceMessage to the errors namespace,
 * FaultType and detail to the fault namespace, and Note to the note service namespace. The detail
 * type is marked anonymous, so XmlSerializer treats it as an inline element type rather than a
 * named schema type. DataObjectResult is the only type with a member, an array of Contact values.
 */
namespace Accelerator.SalesCloud.Client.ContactProxyService {
    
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
    public partial class FindControl {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class FindCriteria {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class JavaInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/notes/noteService")]
    public partial class Note {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ObjAttrHints {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ProcessControl {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ProcessData {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
    public partial class ServiceErrorMessage {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
    public partial class ServiceMessage {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ServiceViewInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class XMLInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0")]
    public partial class detail {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class DataObjectResult {
        
        /// <summary>
        /// XmlElement("Value") writes each contact as its own Value element directly inside the
        /// result, with no enclosing array element; an empty array writes no Value elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Value")]
        public Contact[] Value { get; set; }
    }
}
