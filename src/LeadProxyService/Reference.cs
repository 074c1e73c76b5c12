namespace Accelerator.SalesCloud.Client.LeadProxyService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/")]
    public partial class MklLeadTcMembers : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long leadMemberIdField;
        
        private bool leadMemberIdFieldSpecified;
        
        private long relationshipIdField;
        
        private bool relationshipIdFieldSpecified;
        
        private string partyUsageCodeField;
        
        private System.Nullable<long> partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string roleField;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private long leadIdField;
        
        private bool leadIdFieldSpecified;
        
        private string partyNameField;
        
        private System.Nullable<bool> primaryFlagField;
        
        private bool primaryFlagFieldSpecified;
        
        private string personLastNameField;
        
        private string personFirstNameField;
        
        private string partyTypeField;
        
        private string personTitleField;
        
        private string primaryPhoneNumberField;
        
        private string primaryPhoneAreaCodeField;
        
        private string primaryPhoneCountryCodeField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string cityField;
        
        private string postalCodeField;
        
        private string stateField;
        
        private string formattedPhoneNumberField;
        
        private string partyNumberField;
        
        private string emailAddressField;
        
        private string phoneNumberField;
        
        private string phoneCountryCodeField;
        
        private string phoneAreaCodeField;
        
        private string contactNumberField;
        
        private long orgContactIdField;
        
        private bool orgContactIdFieldSpecified;
        
        private string jobTitleField;
        
        private System.DateTime relationshipStartDateField;
        
        private bool relationshipStartDateFieldSpecified;
        
        private System.Nullable<System.DateTime> relationshipEndDateField;
        
        private bool relationshipEndDateFieldSpecified;
        
        private string relationshipStatusField;
        
        private long personProfileIdField;
        
        private bool personProfileIdFieldSpecified;
        
        private string personJobTitleField;
        
        private System.Nullable<bool> contactDoNotCallFlagField;
        
        private bool contactDoNotCallFlagFieldSpecified;
        
        private System.Nullable<bool> contactDoNotContactFlagField;
        
        private bool contactDoNotContactFlagFieldSpecified;
        
        private System.Nullable<bool> contactDoNotEmailFlagField;
        
        private bool contactDoNotEmailFlagFieldSpecified;
        
        private System.Nullable<bool> contactDoNotMailFlagField;
        
        private bool contactDoNotMailFlagFieldSpecified;
        
        private string partyStatusField;
        
        private string contactJobTitleField;
        
        private string contactNameField;
        
        private string contactEmailField;
        
        private string contactPhoneNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long LeadMemberId {
            get {
                return this.leadMemberIdField;
            }
            set {
                this.leadMemberIdField = value;
                this.RaisePropertyChanged("LeadMemberId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeadMemberIdSpecified {
            get {
                return this.leadMemberIdFieldSpecified;
            }
            set {
                this.leadMemberIdFieldSpecified = value;
                this.RaisePropertyChanged("LeadMemberIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long RelationshipId {
            get {
                return this.relationshipIdField;
            }
            set {
                this.relationshipIdField = value;
                this.RaisePropertyChanged("RelationshipId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipIdSpecified {
            get {
                return this.relationshipIdFieldSpecified;
            }
            set {
                this.relationshipIdFieldSpecified = value;
                this.RaisePropertyChanged("RelationshipIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string PartyUsageCode {
            get {
                return this.partyUsageCodeField;
            }
            set {
                this.partyUsageCodeField = value;
                this.RaisePropertyChanged("PartyUsageCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
                this.RaisePropertyChanged("PartyId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.RaisePropertyChanged("Role");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int ObjectVersionNumber {
            get {
                return this.objectVersionNumberField;
            }
            set {
                this.objectVersionNumberField = value;
                this.RaisePropertyChanged("ObjectVersionNumber");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long LeadId {
            get {
                return this.leadIdField;
            }
            set {
                this.leadIdField = value;
                this.RaisePropertyChanged("LeadId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeadIdSpecified {
            get {
                return this.leadIdFieldSpecified;
            }
            set {
                this.leadIdFieldSpecified = value;
                this.RaisePropertyChanged("LeadIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> PrimaryFlag {
            get {
                return this.primaryFlagField;
            }
            set {
                this.primaryFlagField = value;
                this.RaisePropertyChanged("PrimaryFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryFlagSpecified {
            get {
                return this.primaryFlagFieldSpecified;
            }
            set {
                this.primaryFlagFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string PersonLastName {
            get {
                return this.personLastNameField;
            }
            set {
                this.personLastNameField = value;
                this.RaisePropertyChanged("PersonLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string PersonFirstName {
            get {
                return this.personFirstNameField;
            }
            set {
                this.personFirstNameField = value;
                this.RaisePropertyChanged("PersonFirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string PartyType {
            get {
                return this.partyTypeField;
            }
            set {
                this.partyTypeField = value;
                this.RaisePropertyChanged("PartyType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string PersonTitle {
            get {
                return this.personTitleField;
            }
            set {
                this.personTitleField = value;
                this.RaisePropertyChanged("PersonTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string PrimaryPhoneNumber {
            get {
                return this.primaryPhoneNumberField;
            }
            set {
                this.primaryPhoneNumberField = value;
                this.RaisePropertyChanged("PrimaryPhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string PrimaryPhoneAreaCode {
            get {
                return this.primaryPhoneAreaCodeField;
            }
            set {
                this.primaryPhoneAreaCodeField = value;
                this.RaisePropertyChanged("PrimaryPhoneAreaCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string PrimaryPhoneCountryCode {
            get {
                return this.primaryPhoneCountryCodeField;
            }
            set {
                this.primaryPhoneCountryCodeField = value;
                this.RaisePropertyChanged("PrimaryPhoneCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
                this.RaisePropertyChanged("Address1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string FormattedPhoneNumber {
            get {
                return this.formattedPhoneNumberField;
            }
            set {
                this.formattedPhoneNumberField = value;
                this.RaisePropertyChanged("FormattedPhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string PartyNumber {
            get {
                return this.partyNumberField;
            }
            set {
                this.partyNumberField = value;
                this.RaisePropertyChanged("PartyNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string PhoneCountryCode {
            get {
                return this.phoneCountryCodeField;
            }
            set {
                this.phoneCountryCodeField = value;
                this.RaisePropertyChanged("PhoneCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string PhoneAreaCode {
            get {
                return this.phoneAreaCodeField;
            }
            set {
                this.phoneAreaCodeField = value;
                this.RaisePropertyChanged("PhoneAreaCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string ContactNumber {
            get {
                return this.contactNumberField;
            }
            set {
                this.contactNumberField = value;
                this.RaisePropertyChanged("ContactNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public long OrgContactId {
            get {
                return this.orgContactIdField;
            }
            set {
                this.orgContactIdField = value;
                this.RaisePropertyChanged("OrgContactId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgContactIdSpecified {
            get {
                return this.orgContactIdFieldSpecified;
            }
            set {
                this.orgContactIdFieldSpecified = value;
                this.RaisePropertyChanged("OrgContactIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
                this.RaisePropertyChanged("JobTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=35)]
        public System.DateTime RelationshipStartDate {
            get {
                return this.relationshipStartDateField;
            }
            set {
                this.relationshipStartDateField = value;
                this.RaisePropertyChanged("RelationshipStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipStartDateSpecified {
            get {
                return this.relationshipStartDateFieldSpecified;
            }
            set {
                this.relationshipStartDateFieldSpecified = value;
                this.RaisePropertyChanged("RelationshipStartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=36)]
        public System.Nullable<System.DateTime> RelationshipEndDate {
            get {
                return this.relationshipEndDateField;
            }
            set {
                this.relationshipEndDateField = value;
                this.RaisePropertyChanged("RelationshipEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipEndDateSpecified {
            get {
                return this.relationshipEndDateFieldSpecified;
            }
            set {
                this.relationshipEndDateFieldSpecified = value;
                this.RaisePropertyChanged("RelationshipEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string RelationshipStatus {
            get {
                return this.relationshipStatusField;
            }
            set {
                this.relationshipStatusField = value;
                this.RaisePropertyChanged("RelationshipStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public long PersonProfileId {
            get {
                return this.personProfileIdField;
            }
            set {
                this.personProfileIdField = value;
                this.RaisePropertyChanged("PersonProfileId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonProfileIdSpecified {
            get {
                return this.personProfileIdFieldSpecified;
            }
            set {
                this.personProfileIdFieldSpecified = value;
                this.RaisePropertyChanged("PersonProfileIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public string PersonJobTitle {
            get {
                return this.personJobTitleField;
            }
            set {
                this.personJobTitleField = value;
                this.RaisePropertyChanged("PersonJobTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> ContactDoNotCallFlag {
            get {
                return this.contactDoNotCallFlagField;
            }
            set {
                this.contactDoNotCallFlagField = value;
                this.RaisePropertyChanged("ContactDoNotCallFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactDoNotCallFlagSpecified {
            get {
                return this.contactDoNotCallFlagFieldSpecified;
            }
            set {
                this.contactDoNotCallFlagFieldSpecified = value;
                this.RaisePropertyChanged("ContactDoNotCallFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> ContactDoNotContactFlag {
            get {
                return this.contactDoNotContactFlagField;
            }
            set {
                this.contactDoNotContactFlagField = value;
                this.RaisePropertyChanged("ContactDoNotContactFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactDoNotContactFlagSpecified {
            get {
                return this.contactDoNotContactFlagFieldSpecified;
            }
            set {
                this.contactDoNotContactFlagFieldSpecified = value;
                this.RaisePropertyChanged("ContactDoNotContactFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> ContactDoNotEmailFlag {
            get {
                return this.contactDoNotEmailFlagField;
            }
            set {
                this.contactDoNotEmailFlagField = value;
                this.RaisePropertyChanged("ContactDoNotEmailFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactDoNotEmailFlagSpecified {
            get {
                return this.contactDoNotEmailFlagFieldSpecified;
            }
            set {
                this.contactDoNotEmailFlagFieldSpecified = value;
                this.RaisePropertyChanged("ContactDoNotEmailFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> ContactDoNotMailFlag {
            get {
                return this.contactDoNotMailFlagField;
            }
            set {
                this.contactDoNotMailFlagField = value;
                this.RaisePropertyChanged("ContactDoNotMailFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactDoNotMailFlagSpecified {
            get {
                return this.contactDoNotMailFlagFieldSpecified;
            }
            set {
                this.contactDoNotMailFlagFieldSpecified = value;
                this.RaisePropertyChanged("ContactDoNotMailFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string PartyStatus {
            get {
                return this.partyStatusField;
            }
            set {
                this.partyStatusField = value;
                this.RaisePropertyChanged("PartyStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string ContactJobTitle {
            get {
                return this.contactJobTitleField;
            }
            set {
                this.contactJobTitleField = value;
                this.RaisePropertyChanged("ContactJobTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string ContactEmail {
            get {
                return this.contactEmailField;
            }
            set {
                this.contactEmailField = value;
                this.RaisePropertyChanged("ContactEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string ContactPhoneNumber {
            get {
                return this.contactPhoneNumberField;
            }
            set {
                this.contactPhoneNumberField = value;
                this.RaisePropertyChanged("ContactPhoneNumber");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class MeasureType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string unitCodeField;
        
        private decimal valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string unitCode {
            get {
                return this.unitCodeField;
            }
            set {
                this.unitCodeField = value;
                this.RaisePropertyChanged("unitCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
