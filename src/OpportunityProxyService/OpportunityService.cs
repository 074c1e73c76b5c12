#pragma warning disable 1591

namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/")]
    public partial class OpportunityDeal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long conflictIdField;
        
        private bool conflictIdFieldSpecified;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private long dealIdField;
        
        private bool dealIdFieldSpecified;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private string lastUpdatedByField;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private long optyDealIdField;
        
        private bool optyDealIdFieldSpecified;
        
        private long optyIdField;
        
        private bool optyIdFieldSpecified;
        
        private System.Nullable<System.DateTime> userLastUpdateDateField;
        
        private bool userLastUpdateDateFieldSpecified;
        
        private string dealNameField;
        
        private System.Nullable<long> partnerIdField;
        
        private bool partnerIdFieldSpecified;
        
        private string statusCodeField;

        private string dealNumberField;
        
        private string partyNameField;
        
        private System.Nullable<System.DateTime> dealExpirationDateField;
        
        private bool dealExpirationDateFieldSpecified;
        
        private System.Nullable<System.DateTime> approvedDateField;
        
        private bool approvedDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ConflictId {
            get {
                return this.conflictIdField;
            }
            set {
                this.conflictIdField = value;
                this.RaisePropertyChanged("ConflictId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConflictIdSpecified {
            get {
                return this.conflictIdFieldSpecified;
            }
            set {
                this.conflictIdFieldSpecified = value;
                this.RaisePropertyChanged("ConflictIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long DealId {
            get {
                return this.dealIdField;
            }
            set {
                this.dealIdField = value;
                this.RaisePropertyChanged("DealId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DealIdSpecified {
            get {
                return this.dealIdFieldSpecified;
            }
            set {
                this.dealIdFieldSpecified = value;
                this.RaisePropertyChanged("DealIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ObjectVersionNumber {
            get {
                return this.objectVersionNumberField;
            }
            set {
                this.objectVersionNumberField = value;
                this.RaisePropertyChanged("ObjectVersionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectVersionNumberSpecified {
            get {
                return this.objectVersionNumberFieldSpecified;
            }
            set {
                this.objectVersionNumberFieldSpecified = value;
                this.RaisePropertyChanged("ObjectVersionNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long OptyDealId {
            get {
                return this.optyDealIdField;
            }
            set {
                this.optyDealIdField = value;
                this.RaisePropertyChanged("OptyDealId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptyDealIdSpecified {
            get {
                return this.optyDealIdFieldSpecified;
            }
            set {
                this.optyDealIdFieldSpecified = value;
                this.RaisePropertyChanged("OptyDealIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long OptyId {
            get {
                return this.optyIdField;
            }
            set {
                this.optyIdField = value;
                this.RaisePropertyChanged("OptyId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptyIdSpecified {
            get {
                return this.optyIdFieldSpecified;
            }
            set {
                this.optyIdFieldSpecified = value;
                this.RaisePropertyChanged("OptyIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> UserLastUpdateDate {
            get {
                return this.userLastUpdateDateField;
            }
            set {
                this.userLastUpdateDateField = value;
                this.RaisePropertyChanged("UserLastUpdateDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserLastUpdateDateSpecified {
            get {
                return this.userLastUpdateDateFieldSpecified;
            }
            set {
                this.userLastUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("UserLastUpdateDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string DealName {
            get {
                return this.dealNameField;
            }
            set {
                this.dealNameField = value;
                this.RaisePropertyChanged("DealName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<long> PartnerId {
            get {
                return this.partnerIdField;
            }
            set {
                this.partnerIdField = value;
                this.RaisePropertyChanged("PartnerId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerIdSpecified {
            get {
                return this.partnerIdFieldSpecified;
            }
            set {
                this.partnerIdFieldSpecified = value;
                this.RaisePropertyChanged("PartnerIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DealNumber {
            get {
                return this.dealNumberField;
            }
            set {
                this.dealNumberField = value;
                this.RaisePropertyChanged("DealNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> DealExpirationDate {
            get {
                return this.dealExpirationDateField;
            }
            set {
                this.dealExpirationDateField = value;
                this.RaisePropertyChanged("DealExpirationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DealExpirationDateSpecified {
            get {
                return this.dealExpirationDateFieldSpecified;
            }
            set {
                this.dealExpirationDateFieldSpecified = value;
                this.RaisePropertyChanged("DealExpirationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> ApprovedDate {
            get {
                return this.approvedDateField;
            }
            set {
                this.approvedDateField = value;
                this.RaisePropertyChanged("ApprovedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedDateSpecified {
            get {
                return this.approvedDateFieldSpecified;
            }
            set {
                this.approvedDateFieldSpecified = value;
                this.RaisePropertyChanged("ApprovedDateSpecified");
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
#pragma warning restore 1591

#pragma warning disable 1591

namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activitiesService/")]
    public partial class TransientCategory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> activityCategoryIdField;
        
        private bool activityCategoryIdFieldSpecified;
        
        private System.Nullable<long> activityIdField;
        
        private bool activityIdFieldSpecified;
        
        private string categoryCdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> ActivityCategoryId {
            get {
                return this.activityCategoryIdField;
            }
            set {
                this.activityCategoryIdField = value;
                this.RaisePropertyChanged("ActivityCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityCategoryIdSpecified {
            get {
                return this.activityCategoryIdFieldSpecified;
            }
            set {
                this.activityCategoryIdFieldSpecified = value;
                this.RaisePropertyChanged("ActivityCategoryIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> ActivityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
                this.RaisePropertyChanged("ActivityId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityIdSpecified {
            get {
                return this.activityIdFieldSpecified;
            }
            set {
                this.activityIdFieldSpecified = value;
                this.RaisePropertyChanged("ActivityIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CategoryCd {
            get {
                return this.categoryCdField;
            }
            set {
                this.categoryCdField = value;
                this.RaisePropertyChanged("CategoryCd");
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
#pragma warning restore 1591

#pragma warning disable 1591

namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activitiesService/")]
    public partial class TransientNote : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> noteIdField;
        
        private bool noteIdFieldSpecified;
        
        private System.Nullable<long> sourceObjectIdField;
        
        private bool sourceObjectIdFieldSpecified;
        
        private string sourceObjectCodeField;
        
        private string noteTypeCodeField;
        
        private byte[] noteTxtField;
        
        private string visibilityCodeField;
        
        private string partyNameField;
        
        private string partyIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> NoteId {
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
        public System.Nullable<long> SourceObjectId {
            get {
                return this.sourceObjectIdField;
            }
            set {
                this.sourceObjectIdField = value;
                this.RaisePropertyChanged("SourceObjectId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceObjectIdSpecified {
            get {
                return this.sourceObjectIdFieldSpecified;
            }
            set {
                this.sourceObjectIdFieldSpecified = value;
                this.RaisePropertyChanged("SourceObjectIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string SourceObjectCode {
            get {
                return this.sourceObjectCodeField;
            }
            set {
                this.sourceObjectCodeField = value;
                this.RaisePropertyChanged("SourceObjectCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string NoteTypeCode {
            get {
                return this.noteTypeCodeField;
            }
            set {
                this.noteTypeCodeField = value;
                this.RaisePropertyChanged("NoteTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=4)]
        public byte[] NoteTxt {
            get {
                return this.noteTxtField;
            }
            set {
                this.noteTxtField = value;
                this.RaisePropertyChanged("NoteTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string VisibilityCode {
            get {
                return this.visibilityCodeField;
            }
            set {
                this.visibilityCodeField = value;
                this.RaisePropertyChanged("VisibilityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
                this.RaisePropertyChanged("PartyId");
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
#pragma warning restore 1591

#pragma warning disable 1591

namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activitiesService/")]
    public partial class TransientContact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> activityContactIdField;
        
        private bool activityContactIdFieldSpecified;
        
        private System.Nullable<long> contactIdField;
        
        private bool contactIdFieldSpecified;
        
        private System.Nullable<long> activityIdField;
        
        private bool activityIdFieldSpecified;
        
        private System.Nullable<long> contactRelationshipIdField;
        
        private bool contactRelationshipIdFieldSpecified;
        
        private System.Nullable<long> partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string partyNameField;
        
        private string partyTypeField;
        
        private string personFirstNameField;
        
        private string personMiddleNameField;
        
        private string personLastNameField;
        
        private string personTitleField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> ActivityContactId {
            get {
                return this.activityContactIdField;
            }
            set {
                this.activityContactIdField = value;
                this.RaisePropertyChanged("ActivityContactId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityContactIdSpecified {
            get {
                return this.activityContactIdFieldSpecified;
            }
            set {
                this.activityContactIdFieldSpecified = value;
                this.RaisePropertyChanged("ActivityContactIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.RaisePropertyChanged("ContactId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified {
            get {
                return this.contactIdFieldSpecified;
            }
            set {
                this.contactIdFieldSpecified = value;
                this.RaisePropertyChanged("ContactIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> ActivityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
                this.RaisePropertyChanged("ActivityId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityIdSpecified {
            get {
                return this.activityIdFieldSpecified;
            }
            set {
                this.activityIdFieldSpecified = value;
                this.RaisePropertyChanged("ActivityIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<long> PartyId {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string PartyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
                this.RaisePropertyChanged("PartyType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string PersonFirstName {
            get {
                return this.personFirstNameField;
            }
            set {
                this.personFirstNameField = value;
                this.RaisePropertyChanged("PersonFirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string PersonMiddleName {
            get {
                return this.personMiddleNameField;
            }
            set {
                this.personMiddleNameField = value;
                this.RaisePropertyChanged("PersonMiddleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string PersonLastName {
            get {
                return this.personLastNameField;
            }
            set {
                this.personLastNameField = value;
                this.RaisePropertyChanged("PersonLastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string PersonTitle {
            get {
                return this.personTitleField;
            }
            set {
                this.personTitleField = value;
                this.RaisePropertyChanged("PersonTitle");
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
#pragma warning restore 1591
