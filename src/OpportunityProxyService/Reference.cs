namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/revenues/revenueService/")]
    public class RevenueTerritory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long revnTerrIdField;
        
        private bool revnTerrIdFieldSpecified;
        
        private long revnIdField;
        
        private bool revnIdFieldSpecified;
        
        private long territoryIdField;
        
        private bool territoryIdFieldSpecified;
        
        private System.Nullable<long> territoryVersionIdField;
        
        private bool territoryVersionIdFieldSpecified;
        
        private long conflictIdField;
        
        private bool conflictIdFieldSpecified;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private string lastUpdateLoginField;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private System.Nullable<System.DateTime> userLastUpdateDateField;
        
        private bool userLastUpdateDateFieldSpecified;
        
        private string nameField;
        
        private string partyNameField;
        
        private long partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string name1Field;
        
        private long organizationIdField;
        
        private bool organizationIdFieldSpecified;
        
        private System.DateTime effectiveStartDateField;
        
        private bool effectiveStartDateFieldSpecified;
        
        private System.DateTime effectiveEndDateField;
        
        private bool effectiveEndDateFieldSpecified;
        
        private string roleNameField;
        
        private long roleIdField;
        
        private bool roleIdFieldSpecified;
        
        private string typeCodeField;
        
        private string forecastParticipationCodeField;
        
        private string assignmentTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long RevnTerrId {
            get {
                return this.revnTerrIdField;
            }
            set {
                this.revnTerrIdField = value;
                RaisePropertyChanged("RevnTerrId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevnTerrIdSpecified {
            get {
                return this.revnTerrIdFieldSpecified;
            }
            set {
                this.revnTerrIdFieldSpecified = value;
                RaisePropertyChanged("RevnTerrIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long RevnId {
            get {
                return this.revnIdField;
            }
            set {
                this.revnIdField = value;
                RaisePropertyChanged("RevnId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevnIdSpecified {
            get {
                return this.revnIdFieldSpecified;
            }
            set {
                this.revnIdFieldSpecified = value;
                RaisePropertyChanged("RevnIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long TerritoryId {
            get {
                return this.territoryIdField;
            }
            set {
                this.territoryIdField = value;
                RaisePropertyChanged("TerritoryId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerritoryIdSpecified {
            get {
                return this.territoryIdFieldSpecified;
            }
            set {
                this.territoryIdFieldSpecified = value;
                RaisePropertyChanged("TerritoryIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> TerritoryVersionId {
            get {
                return this.territoryVersionIdField;
            }
            set {
                this.territoryVersionIdField = value;
                RaisePropertyChanged("TerritoryVersionId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerritoryVersionIdSpecified {
            get {
                return this.territoryVersionIdFieldSpecified;
            }
            set {
                this.territoryVersionIdFieldSpecified = value;
                RaisePropertyChanged("TerritoryVersionIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long ConflictId {
            get {
                return this.conflictIdField;
            }
            set {
                this.conflictIdField = value;
                RaisePropertyChanged("ConflictId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConflictIdSpecified {
            get {
                return this.conflictIdFieldSpecified;
            }
            set {
                this.conflictIdFieldSpecified = value;
                RaisePropertyChanged("ConflictIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                RaisePropertyChanged("CreationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationDateSpecified {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
                this.creationDateFieldSpecified = value;
                RaisePropertyChanged("CreationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
                RaisePropertyChanged("LastUpdateDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
                RaisePropertyChanged("LastUpdatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int ObjectVersionNumber {
            get {
                return this.objectVersionNumberField;
            }
            set {
                this.objectVersionNumberField = value;
                RaisePropertyChanged("ObjectVersionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectVersionNumberSpecified {
            get {
                return this.objectVersionNumberFieldSpecified;
            }
            set {
                this.objectVersionNumberFieldSpecified = value;
                RaisePropertyChanged("ObjectVersionNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> UserLastUpdateDate {
            get {
                return this.userLastUpdateDateField;
            }
            set {
                this.userLastUpdateDateField = value;
                RaisePropertyChanged("UserLastUpdateDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserLastUpdateDateSpecified {
            get {
                return this.userLastUpdateDateFieldSpecified;
            }
            set {
                this.userLastUpdateDateFieldSpecified = value;
                RaisePropertyChanged("UserLastUpdateDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                RaisePropertyChanged("PartyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
                RaisePropertyChanged("PartyId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyIdSpecified {
            get {
                return this.partyIdFieldSpecified;
            }
            set {
                this.partyIdFieldSpecified = value;
                RaisePropertyChanged("PartyIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Name1 {
            get {
                return this.name1Field;
            }
            set {
                this.name1Field = value;
                RaisePropertyChanged("Name1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public long OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                RaisePropertyChanged("OrganizationId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrganizationIdSpecified {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {
                this.organizationIdFieldSpecified = value;
                RaisePropertyChanged("OrganizationIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=17)]
        public System.DateTime EffectiveStartDate {
            get {
                return this.effectiveStartDateField;
            }
            set {
                this.effectiveStartDateField = value;
                RaisePropertyChanged("EffectiveStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveStartDateSpecified {
            get {
                return this.effectiveStartDateFieldSpecified;
            }
            set {
                this.effectiveStartDateFieldSpecified = value;
                RaisePropertyChanged("EffectiveStartDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=18)]
        public System.DateTime EffectiveEndDate {
            get {
                return this.effectiveEndDateField;
            }
            set {
                this.effectiveEndDateField = value;
                RaisePropertyChanged("EffectiveEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveEndDateSpecified {
            get {
                return this.effectiveEndDateFieldSpecified;
            }
            set {
                this.effectiveEndDateFieldSpecified = value;
                RaisePropertyChanged("EffectiveEndDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string RoleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
                RaisePropertyChanged("RoleName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public long RoleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
                RaisePropertyChanged("RoleId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoleIdSpecified {
            get {
                return this.roleIdFieldSpecified;
            }
            set {
                this.roleIdFieldSpecified = value;
                RaisePropertyChanged("RoleIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
                RaisePropertyChanged("TypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string ForecastParticipationCode {
            get {
                return this.forecastParticipationCodeField;
            }
            set {
                this.forecastParticipationCodeField = value;
                RaisePropertyChanged("ForecastParticipationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string AssignmentType {
            get {
                return this.assignmentTypeField;
            }
            set {
                this.assignmentTypeField = value;
                RaisePropertyChanged("AssignmentType");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/revenues/revenueService/")]
    public class RevenuePartner : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long optyIdField;
        
        private bool optyIdFieldSpecified;
        
        private long partOrgPartyIdField;
        
        private bool partOrgPartyIdFieldSpecified;
        
        private System.Nullable<long> partProgramIdField;
        
        private bool partProgramIdFieldSpecified;
        
        private string partTypeCdField;
        
        private long revnIdField;
        
        private bool revnIdFieldSpecified;
        
        private long revnPartOrgPartyIdField;
        
        private bool revnPartOrgPartyIdFieldSpecified;
        
        private System.Nullable<System.DateTime> dealEstCloseDateField;
        
        private bool dealEstCloseDateFieldSpecified;
        
        private System.Nullable<System.DateTime> dealExpirationDateField;
        
        private bool dealExpirationDateFieldSpecified;
        
        private string dealTypeField;
        
        private System.Nullable<long> prPartResourcePartyIdField;
        
        private bool prPartResourcePartyIdFieldSpecified;
        
        private string registrationNumberField;
        
        private long partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string partyNameField;
        
        private string partyName1Field;
        
        private string revnPartnerNumberField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private string lastUpdatedByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string createdByField;
        
        private string partOrgEmailAddressField;
        
        private string partOrgFormattedPhoneNumberField;
        
        private string registrationStatusField;
        
        private string preferredContactNameField;
        
        private string preferredContactEmailField;
        
        private string preferredContactPhoneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long OptyId {
            get {
                return this.optyIdField;
            }
            set {
                this.optyIdField = value;
                RaisePropertyChanged("OptyId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptyIdSpecified {
            get {
                return this.optyIdFieldSpecified;
            }
            set {
                this.optyIdFieldSpecified = value;
                RaisePropertyChanged("OptyIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long PartOrgPartyId {
            get {
                return this.partOrgPartyIdField;
            }
            set {
                this.partOrgPartyIdField = value;
                RaisePropertyChanged("PartOrgPartyId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartOrgPartyIdSpecified {
            get {
                return this.partOrgPartyIdFieldSpecified;
            }
            set {
                this.partOrgPartyIdFieldSpecified = value;
                RaisePropertyChanged("PartOrgPartyIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> PartProgramId {
            get {
                return this.partProgramIdField;
            }
            set {
                this.partProgramIdField = value;
                RaisePropertyChanged("PartProgramId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartProgramIdSpecified {
            get {
                return this.partProgramIdFieldSpecified;
            }
            set {
                this.partProgramIdFieldSpecified = value;
                RaisePropertyChanged("PartProgramIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string PartTypeCd {
            get {
                return this.partTypeCdField;
            }
            set {
                this.partTypeCdField = value;
                RaisePropertyChanged("PartTypeCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long RevnId {
            get {
                return this.revnIdField;
            }
            set {
                this.revnIdField = value;
                RaisePropertyChanged("RevnId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevnIdSpecified {
            get {
                return this.revnIdFieldSpecified;
            }
            set {
                this.revnIdFieldSpecified = value;
                RaisePropertyChanged("RevnIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long RevnPartOrgPartyId {
            get {
                return this.revnPartOrgPartyIdField;
            }
            set {
                this.revnPartOrgPartyIdField = value;
                RaisePropertyChanged("RevnPartOrgPartyId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevnPartOrgPartyIdSpecified {
            get {
                return this.revnPartOrgPartyIdFieldSpecified;
            }
            set {
                this.revnPartOrgPartyIdFieldSpecified = value;
                RaisePropertyChanged("RevnPartOrgPartyIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> DealEstCloseDate {
            get {
                return this.dealEstCloseDateField;
            }
            set {
                this.dealEstCloseDateField = value;
                RaisePropertyChanged("DealEstCloseDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DealEstCloseDateSpecified {
            get {
                return this.dealEstCloseDateFieldSpecified;
            }
            set {
                this.dealEstCloseDateFieldSpecified = value;
                RaisePropertyChanged("DealEstCloseDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> DealExpirationDate {
            get {
                return this.dealExpirationDateField;
            }
            set {
                this.dealExpirationDateField = value;
                RaisePropertyChanged("DealExpirationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DealExpirationDateSpecified {
            get {
                return this.dealExpirationDateFieldSpecified;
            }
            set {
                this.dealExpirationDateFieldSpecified = value;
                RaisePropertyChanged("DealExpirationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string DealType {
            get {
                return this.dealTypeField;
            }
            set {
                this.dealTypeField = value;
                RaisePropertyChanged("DealType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<long> PrPartResourcePartyId {
            get {
                return this.prPartResourcePartyIdField;
            }
            set {
                this.prPartResourcePartyIdField = value;
                RaisePropertyChanged("PrPartResourcePartyId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrPartResourcePartyIdSpecified {
            get {
                return this.prPartResourcePartyIdFieldSpecified;
            }
            set {
                this.prPartResourcePartyIdFieldSpecified = value;
                RaisePropertyChanged("PrPartResourcePartyIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
                RaisePropertyChanged("RegistrationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
                RaisePropertyChanged("PartyId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyIdSpecified {
            get {
                return this.partyIdFieldSpecified;
            }
            set {
                this.partyIdFieldSpecified = value;
                RaisePropertyChanged("PartyIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                RaisePropertyChanged("PartyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PartyName1 {
            get {
                return this.partyName1Field;
            }
            set {
                this.partyName1Field = value;
                RaisePropertyChanged("PartyName1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string RevnPartnerNumber {
            get {
                return this.revnPartnerNumberField;
            }
            set {
                this.revnPartnerNumberField = value;
                RaisePropertyChanged("RevnPartnerNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
                RaisePropertyChanged("LastUpdateDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
                RaisePropertyChanged("LastUpdatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                RaisePropertyChanged("CreationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationDateSpecified {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
                this.creationDateFieldSpecified = value;
                RaisePropertyChanged("CreationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string PartOrgEmailAddress {
            get {
                return this.partOrgEmailAddressField;
            }
            set {
                this.partOrgEmailAddressField = value;
                RaisePropertyChanged("PartOrgEmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string PartOrgFormattedPhoneNumber {
            get {
                return this.partOrgFormattedPhoneNumberField;
            }
            set {
                this.partOrgFormattedPhoneNumberField = value;
                RaisePropertyChanged("PartOrgFormattedPhoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string RegistrationStatus {
            get {
                return this.registrationStatusField;
            }
            set {
                this.registrationStatusField = value;
                RaisePropertyChanged("RegistrationStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string PreferredContactName {
            get {
                return this.preferredContactNameField;
            }
            set {
                this.preferredContactNameField = value;
                RaisePropertyChanged("PreferredContactName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string PreferredContactEmail {
            get {
                return this.preferredContactEmailField;
            }
            set {
                this.preferredContactEmailField = value;
                RaisePropertyChanged("PreferredContactEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string PreferredContactPhone {
            get {
                return this.preferredContactPhoneField;
            }
            set {
                this.preferredContactPhoneField = value;
                RaisePropertyChanged("PreferredContactPhone");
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
