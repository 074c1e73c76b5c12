namespace Accelerator.SalesCloud.Client.AccountProxyService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/notes/flex/noteDff/")]
    public class NoteDFF : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long noteIdField;
        
        private bool noteIdFieldSpecified;
        
        private string __FLEX_ContextField;
        
        private string __FLEX_Context_AKAField;
        
        private System.Nullable<int> _FLEX_NumOfSegmentsField;
        
        private bool _FLEX_NumOfSegmentsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long NoteId {
            get {
                return this.noteIdField;
            }
            set {
                this.noteIdField = value;
                this.RaisePropertyChanged("NoteId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoteIdSpecified {
            get {
                return this.noteIdFieldSpecified;
            }
            set {
                this.noteIdFieldSpecified = value;
                this.RaisePropertyChanged("NoteIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string __FLEX_Context {
            get {
                return this.__FLEX_ContextField;
            }
            set {
                this.__FLEX_ContextField = value;
                this.RaisePropertyChanged("__FLEX_Context");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string __FLEX_Context_AKA {
            get {
                return this.__FLEX_Context_AKAField;
            }
            set {
                this.__FLEX_Context_AKAField = value;
                this.RaisePropertyChanged("__FLEX_Context_AKA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> _FLEX_NumOfSegments {
            get {
                return this._FLEX_NumOfSegmentsField;
            }
            set {
                this._FLEX_NumOfSegmentsField = value;
                this.RaisePropertyChanged("_FLEX_NumOfSegments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _FLEX_NumOfSegmentsSpecified {
            get {
                return this._FLEX_NumOfSegmentsFieldSpecified;
            }
            set {
                this._FLEX_NumOfSegmentsFieldSpecified = value;
                this.RaisePropertyChanged("_FLEX_NumOfSegmentsSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
