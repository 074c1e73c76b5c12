namespace Accelerator.SalesCloud.Client.LeadProxyService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
    public partial class ServiceDMLErrorMessage : ServiceErrorMessage
    {
        
        private string operationField;
        
        private string statementField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string operation
        {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.RaisePropertyChanged("operation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string statement
        {
            get {
                return this.statementField;
            }
            set {
                this.statementField = value;
                this.RaisePropertyChanged("statement");
            }
        }
    }
}
