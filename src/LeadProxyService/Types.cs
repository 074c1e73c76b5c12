/*
 * Declares XML-serializable types for the lead client, bound to the shared service types, errors,
 * fault and lead service namespaces; detail is marked anonymous in the fault namespace.
 * ServiceErrorMessage is the only type with behaviour: it implements INotifyPropertyChanged, and
 * RaisePropertyChanged tells every PropertyChanged subscriber, by name, which property changed.
 */
namespace Accelerator.SalesCloud.Client.LeadProxyService {
    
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/")]
    public partial class MklLeadResources {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ObjAttrHints {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ProcessControl {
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
    public partial class ServiceErrorMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Field-like event that holds the subscribers; it stays null until the first handler is
        /// added.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so only this class and types derived from it can raise the event; the name is
        /// passed on exactly as given.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local means a handler removed on another thread between
            // the null check and the call cannot leave the call on null.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no handlers attached the event is null and nothing is raised.
            if ((propertyChanged != null)) {
                // The sender is this object and the args carry the name, e.g.
                // RaisePropertyChanged("Code") tells each handler that Code changed.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
