/*
 * XML-serializable types for the opportunity SOAP proxy, each partial class mapped by XmlType to a
 * service schema namespace. Most are empty here and carry only that namespace mapping. The
 * populated ones nest into a query filter: FindCriteria holds one ViewCriteria, which holds groups
 * of ViewCriteriaRow, each holding ViewCriteriaItem conditions made of an attribute, an operator
 * and values. The Order settings fix the sequence in which child elements are written and read.
 */
namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class BaseDataGraphType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/")]
    public partial class CommonAttachments {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class DataObject {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class DeleteEntity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0")]
    public partial class FaultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class FindControl {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class JavaInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class MeasureType {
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
    public partial class FindCriteria {
        
        /// <summary>
        /// Written as a single filter element, the first child of the criteria; a null value is
        /// left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ViewCriteria filter { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ViewCriteria {
        
        /// <summary>
        /// Each array entry becomes its own group element with no wrapping element, so two rows
        /// produce two sibling group elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group", Order=0)]
        public ViewCriteriaRow[] group { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ViewCriteriaRow {
        
        /// <summary>
        /// Same unwrapped layout as the groups: each condition becomes a sibling item element
        /// inside its row.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("item", Order=0)]
        public ViewCriteriaItem[] item { get; set; }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ViewCriteriaItem {
        
        /// <summary>
        /// Order 0, 1 and 2 make each condition serialize as attribute, then operator, then its
        /// value elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string attribute { get; set; }
        
        /// <summary>
        /// The @ prefix only escapes the C# keyword; the element is still named operator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string @operator { get; set; }
        
        /// <summary>
        /// Each entry is written as a repeated value element and only string entries are mapped, so
        /// a condition with values "A" and "B" yields two value elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value", typeof(string), Order=2)]
        public object[] Items { get; set; }
    }
}
