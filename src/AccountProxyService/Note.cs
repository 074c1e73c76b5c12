namespace Accelerator.SalesCloud.Client.AccountProxyService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/notes/noteService")]
    public class Note : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long noteIdField;
        
        private bool noteIdFieldSpecified;
        
        private string sourceObjectCodeField;
        
        private string sourceObjectIdField;
        
        private string partyNameField;
        
        private byte[] noteTxtField;
        
        private string noteTypeCodeField;
        
        private string visibilityCodeField;
        
        private System.Nullable<long> creatorPartyIdField;
        
        private bool creatorPartyIdFieldSpecified;
        
        private string noteAttributeCategoryField;
        
        private string noteAttributeUid1Field;
        
        private string noteAttributeUid2Field;
        
        private string noteAttributeUid3Field;
        
        private string noteAttributeUid4Field;
        
        private string noteAttributeUid5Field;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private long partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string corpCurrencyCodeField;
        
        private string curcyConvRateTypeField;
        
        private string currencyCodeField;
        
        private System.Nullable<long> contactRelationshipIdField;
        
        private bool contactRelationshipIdFieldSpecified;
        
        private NoteDFF dffField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SourceObjectCode {
            get {
                return this.sourceObjectCodeField;
            }
            set {
                this.sourceObjectCodeField = value;
                this.RaisePropertyChanged("SourceObjectCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SourceObjectId {
            get {
                return this.sourceObjectIdField;
            }
            set {
                this.sourceObjectIdField = value;
                this.RaisePropertyChanged("SourceObjectId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
        public byte[] NoteTxt {
            get {
                return this.noteTxtField;
            }
            set {
                this.noteTxtField = value;
                this.RaisePropertyChanged("NoteTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NoteTypeCode {
            get {
                return this.noteTypeCodeField;
            }
            set {
                this.noteTypeCodeField = value;
                this.RaisePropertyChanged("NoteTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string VisibilityCode {
            get {
                return this.visibilityCodeField;
            }
            set {
                this.visibilityCodeField = value;
                this.RaisePropertyChanged("VisibilityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<long> CreatorPartyId {
            get {
                return this.creatorPartyIdField;
            }
            set {
                this.creatorPartyIdField = value;
                this.RaisePropertyChanged("CreatorPartyId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatorPartyIdSpecified {
            get {
                return this.creatorPartyIdFieldSpecified;
            }
            set {
                this.creatorPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("CreatorPartyIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string NoteAttributeCategory {
            get {
                return this.noteAttributeCategoryField;
            }
            set {
                this.noteAttributeCategoryField = value;
                this.RaisePropertyChanged("NoteAttributeCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string NoteAttributeUid1 {
            get {
                return this.noteAttributeUid1Field;
            }
            set {
                this.noteAttributeUid1Field = value;
                this.RaisePropertyChanged("NoteAttributeUid1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string NoteAttributeUid2 {
            get {
                return this.noteAttributeUid2Field;
            }
            set {
                this.noteAttributeUid2Field = value;
                this.RaisePropertyChanged("NoteAttributeUid2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string NoteAttributeUid3 {
            get {
                return this.noteAttributeUid3Field;
            }
            set {
                this.noteAttributeUid3Field = value;
                this.RaisePropertyChanged("NoteAttributeUid3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string NoteAttributeUid4 {
            get {
                return this.noteAttributeUid4Field;
            }
            set {
                this.noteAttributeUid4Field = value;
                this.RaisePropertyChanged("NoteAttributeUid4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string NoteAttributeUid5 {
            get {
                return this.noteAttributeUid5Field;
            }
            set {
                this.noteAttributeUid5Field = value;
                this.RaisePropertyChanged("NoteAttributeUid5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationDateSpecified {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
                this.creationDateFieldSpecified = value;
                this.RaisePropertyChanged("CreationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("LastUpdateDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public long PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
                this.RaisePropertyChanged("PartyId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyIdSpecified {
            get {
                return this.partyIdFieldSpecified;
            }
            set {
                this.partyIdFieldSpecified = value;
                this.RaisePropertyChanged("PartyIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string CorpCurrencyCode {
            get {
                return this.corpCurrencyCodeField;
            }
            set {
                this.corpCurrencyCodeField = value;
                this.RaisePropertyChanged("CorpCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string CurcyConvRateType {
            get {
                return this.curcyConvRateTypeField;
            }
            set {
                this.curcyConvRateTypeField = value;
                this.RaisePropertyChanged("CurcyConvRateType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<long> ContactRelationshipId {
            get {
                return this.contactRelationshipIdField;
            }
            set {
                this.contactRelationshipIdField = value;
                this.RaisePropertyChanged("ContactRelationshipId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactRelationshipIdSpecified {
            get {
                return this.contactRelationshipIdFieldSpecified;
            }
            set {
                this.contactRelationshipIdFieldSpecified = value;
                this.RaisePropertyChanged("ContactRelationshipIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public NoteDFF Dff {
            get {
                return this.dffField;
            }
            set {
                this.dffField = value;
                this.RaisePropertyChanged("Dff");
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
