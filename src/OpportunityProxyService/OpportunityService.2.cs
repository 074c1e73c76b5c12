namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/")]
    public partial class OpportunityReference : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long optyReferenceIdField;
        
        private bool optyReferenceIdFieldSpecified;
        
        private long optyIdField;
        
        private bool optyIdFieldSpecified;
        
        private long referencePartyIdField;
        
        private bool referencePartyIdFieldSpecified;
        
        private string commentsField;
        
        private long conflictIdField;
        
        private bool conflictIdFieldSpecified;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private System.Nullable<System.DateTime> userLastUpdateDateField;
        
        private bool userLastUpdateDateFieldSpecified;
        
        private string statusCodeField;
        
        private string referenceRankNumberField;
        
        private string partyName1Field;
        
        private long stgIdField;
        
        private bool stgIdFieldSpecified;
        
        private string nameField;
        
        private AmountType revnAmountField;
        
        private string name1Field;
        
        private System.Nullable<decimal> winProbField;
        
        private bool winProbFieldSpecified;
        
        private string revnAmountCurcyCodeField;
        
        private System.Nullable<System.DateTime> effectiveDateField;
        
        private bool effectiveDateFieldSpecified;
        
        private string targetPartyNameField;
        
        private long targetPartyIdField;
        
        private bool targetPartyIdFieldSpecified;
        
        private string partyNumberField;
        
        private string partyNameField;
        
        private string partyTypeField;
        
        private string emailAddressField;
        
        private string dUNSNumberCField;
        
        private string comments1Field;
        
        private string partyUniqueNameField;
        
        private string partyUniqueName1Field;
        
        private System.Nullable<long> intContactPartyIdField;
        
        private bool intContactPartyIdFieldSpecified;
        
        private string partyName2Field;
        
        private System.Nullable<long> customerContactRelationIdField;
        
        private bool customerContactRelationIdFieldSpecified;

        private System.Nullable<long> salesAccountIdField;

        private bool salesAccountIdFieldSpecified;

        private string salesAccountUniqueNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long OptyReferenceId {
            get {
                return this.optyReferenceIdField;
            }
            set {
                this.optyReferenceIdField = value;
                this.RaisePropertyChanged("OptyReferenceId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptyReferenceIdSpecified {
            get {
                return this.optyReferenceIdFieldSpecified;
            }
            set {
                this.optyReferenceIdFieldSpecified = value;
                this.RaisePropertyChanged("OptyReferenceIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long ReferencePartyId {
            get {
                return this.referencePartyIdField;
            }
            set {
                this.referencePartyIdField = value;
                this.RaisePropertyChanged("ReferencePartyId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferencePartyIdSpecified {
            get {
                return this.referencePartyIdFieldSpecified;
            }
            set {
                this.referencePartyIdFieldSpecified = value;
                this.RaisePropertyChanged("ReferencePartyIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ReferenceRankNumber {
            get {
                return this.referenceRankNumberField;
            }
            set {
                this.referenceRankNumberField = value;
                this.RaisePropertyChanged("ReferenceRankNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PartyName1 {
            get {
                return this.partyName1Field;
            }
            set {
                this.partyName1Field = value;
                this.RaisePropertyChanged("PartyName1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public long StgId {
            get {
                return this.stgIdField;
            }
            set {
                this.stgIdField = value;
                this.RaisePropertyChanged("StgId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StgIdSpecified {
            get {
                return this.stgIdFieldSpecified;
            }
            set {
                this.stgIdFieldSpecified = value;
                this.RaisePropertyChanged("StgIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public AmountType RevnAmount {
            get {
                return this.revnAmountField;
            }
            set {
                this.revnAmountField = value;
                this.RaisePropertyChanged("RevnAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Name1 {
            get {
                return this.name1Field;
            }
            set {
                this.name1Field = value;
                this.RaisePropertyChanged("Name1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> WinProb {
            get {
                return this.winProbField;
            }
            set {
                this.winProbField = value;
                this.RaisePropertyChanged("WinProb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WinProbSpecified {
            get {
                return this.winProbFieldSpecified;
            }
            set {
                this.winProbFieldSpecified = value;
                this.RaisePropertyChanged("WinProbSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string RevnAmountCurcyCode {
            get {
                return this.revnAmountCurcyCodeField;
            }
            set {
                this.revnAmountCurcyCodeField = value;
                this.RaisePropertyChanged("RevnAmountCurcyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveDateSpecified {
            get {
                return this.effectiveDateFieldSpecified;
            }
            set {
                this.effectiveDateFieldSpecified = value;
                this.RaisePropertyChanged("EffectiveDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string TargetPartyName {
            get {
                return this.targetPartyNameField;
            }
            set {
                this.targetPartyNameField = value;
                this.RaisePropertyChanged("TargetPartyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public long TargetPartyId {
            get {
                return this.targetPartyIdField;
            }
            set {
                this.targetPartyIdField = value;
                this.RaisePropertyChanged("TargetPartyId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetPartyIdSpecified {
            get {
                return this.targetPartyIdFieldSpecified;
            }
            set {
                this.targetPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("TargetPartyIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string PartyNumber {
            get {
                return this.partyNumberField;
            }
            set {
                this.partyNumberField = value;
                this.RaisePropertyChanged("PartyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string PartyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
                this.RaisePropertyChanged("PartyType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string DUNSNumberC {
            get {
                return this.dUNSNumberCField;
            }
            set {
                this.dUNSNumberCField = value;
                this.RaisePropertyChanged("DUNSNumberC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Comments1 {
            get {
                return this.comments1Field;
            }
            set {
                this.comments1Field = value;
                this.RaisePropertyChanged("Comments1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 30)]
        public string PartyUniqueName
        {
            get
            {
                return this.partyUniqueNameField;
            }
            set
            {
                this.partyUniqueNameField = value;
                this.RaisePropertyChanged("PartyUniqueName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 31)]
        public string PartyUniqueName1
        {
            get
            {
                return this.partyUniqueName1Field;
            }
            set
            {
                this.partyUniqueName1Field = value;
                this.RaisePropertyChanged("PartyUniqueName1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<long> IntContactPartyId {
            get {
                return this.intContactPartyIdField;
            }
            set {
                this.intContactPartyIdField = value;
                this.RaisePropertyChanged("IntContactPartyId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntContactPartyIdSpecified {
            get {
                return this.intContactPartyIdFieldSpecified;
            }
            set {
                this.intContactPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("IntContactPartyIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string PartyName2 {
            get {
                return this.partyName2Field;
            }
            set {
                this.partyName2Field = value;
                this.RaisePropertyChanged("PartyName2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<long> CustomerContactRelationId {
            get {
                return this.customerContactRelationIdField;
            }
            set {
                this.customerContactRelationIdField = value;
                this.RaisePropertyChanged("CustomerContactRelationId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerContactRelationIdSpecified {
            get {
                return this.customerContactRelationIdFieldSpecified;
            }
            set {
                this.customerContactRelationIdFieldSpecified = value;
                this.RaisePropertyChanged("CustomerContactRelationIdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 35)]
        public System.Nullable<long> SalesAccountId {
            get {
                return this.salesAccountIdField;
            }
            set {
                this.salesAccountIdField = value;
                this.RaisePropertyChanged("SalesAccountId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesAccountIdSpecified {
            get {
                return this.salesAccountIdFieldSpecified;
            }
            set {
                this.salesAccountIdFieldSpecified = value;
                this.RaisePropertyChanged("SalesAccountIdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 36)]
        public string SalesAccountUniqueName
        {
            get
            {
                return this.salesAccountUniqueNameField;
            }
            set
            {
                this.salesAccountUniqueNameField = value;
                this.RaisePropertyChanged("SalesAccountUniqueName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/notes/flex/noteDff/")]
    public partial class NoteDFF : object, System.ComponentModel.INotifyPropertyChanged {
        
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
