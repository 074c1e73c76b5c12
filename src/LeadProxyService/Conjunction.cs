namespace Accelerator.SalesCloud.Client.LeadProxyService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public enum Conjunction {
        
        And,
        
        Or,
        
        Not,
        
        AndNot,
        
        OrNot,
    }
}
