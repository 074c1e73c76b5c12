namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/")]
    public class OpportunityContact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string affinityLvlCdField;
        
        private string commentsField;
        
        private long conflictIdField;
        
        private bool conflictIdFieldSpecified;
        
        private string contactedFlgField;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string influenceLvlCdField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private string lastUpdateLoginField;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private long optyConIdField;
        
        private bool optyConIdFieldSpecified;
        
        private long optyIdField;
        
        private bool optyIdFieldSpecified;
        
        private long pERPartyIdField;
        
        private bool pERPartyIdFieldSpecified;
        
        private System.Nullable<long> relationshipIdField;
        
        private bool relationshipIdFieldSpecified;
        
        private string roleCdField;
        
        private System.Nullable<System.DateTime> userLastUpdateDateField;
        
        private bool userLastUpdateDateFieldSpecified;
        
        private string primaryFlgField;
        
        private string relationshipCodeField;
        
        private string jobTitleField;
        
        private long orgContactIdField;
        
        private bool orgContactIdFieldSpecified;
        
        private string organizationPartyNameField;
        
        private long organizationPartyIdField;
        
        private bool organizationPartyIdFieldSpecified;
        
        private long relationshipRecIdField;
        
        private bool relationshipRecIdFieldSpecified;
        
        private string salesAffinityCodeField;
        
        private string salesBuyingRoleCodeField;
        
        private string salesInfluenceLevelCodeField;
        
        private string partyUniqueNameField;
        
        private string partyNameField;
        
        private long partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string preferredContactMethodField;
        
        private string emailAddressField;
        
        private long contactPointIdField;
        
        private bool contactPointIdFieldSpecified;
        
        private string contactPointTypeField;
        
        private string rawPhoneNumberField;
        
        private string formattedPhoneNumberField;
        
        private long contactPointId1Field;
        
        private bool contactPointId1FieldSpecified;
        
        private string contactPointType1Field;
        
        private string formattedAddressField;
        
        private long locationIdField;
        
        private bool locationIdFieldSpecified;
        
        private string formattedMultilineAddressField;
        
        private System.Nullable<long> targetPartyIdField;
        
        private bool targetPartyIdFieldSpecified;
        
        private int objectVersionNumber1Field;
        
        private bool objectVersionNumber1FieldSpecified;
        
        private long subjectIdField;
        
        private bool subjectIdFieldSpecified;
        
        private long objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private System.Nullable<bool> phonePreferenceExistsFlagField;
        
        private bool phonePreferenceExistsFlagFieldSpecified;
        
        private System.Nullable<bool> emailPreferenceExistsFlagField;
        
        private bool emailPreferenceExistsFlagFieldSpecified;
        
        private string personCentricJobTitleField;

        private System.Nullable<bool> doNotContactFlagField;

        private bool doNotContactFlagFieldSpecified;

        public event PropertyChangedEventHandler PropertyChanged;

        public OpportunityContact() {
            this.contactPointTypeField = "EMAIL";
            this.contactPointType1Field = "PHONE";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AffinityLvlCd {
            get {
                return this.affinityLvlCdField;
            }
            set {
                this.affinityLvlCdField = value;
                this.RaisePropertyChanged("AffinityLvlCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long ConflictId {
            get {
                return this.conflictIdField;
            }
            set {
                this.conflictIdField = value;
                this.RaisePropertyChanged("ConflictId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ContactedFlg {
            get {
                return this.contactedFlgField;
            }
            set {
                this.contactedFlgField = value;
                this.RaisePropertyChanged("ContactedFlg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string InfluenceLvlCd {
            get {
                return this.influenceLvlCdField;
            }
            set {
                this.influenceLvlCdField = value;
                this.RaisePropertyChanged("InfluenceLvlCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long OptyConId {
            get {
                return this.optyConIdField;
            }
            set {
                this.optyConIdField = value;
                this.RaisePropertyChanged("OptyConId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptyConIdSpecified {
            get {
                return this.optyConIdFieldSpecified;
            }
            set {
                this.optyConIdFieldSpecified = value;
                this.RaisePropertyChanged("OptyConIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long OptyId {
            get {
                return this.optyIdField;
            }
            set {
                this.optyIdField = value;
                this.RaisePropertyChanged("OptyId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public long PERPartyId {
            get {
                return this.pERPartyIdField;
            }
            set {
                this.pERPartyIdField = value;
                this.RaisePropertyChanged("PERPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PERPartyIdSpecified {
            get {
                return this.pERPartyIdFieldSpecified;
            }
            set {
                this.pERPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("PERPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<long> RelationshipId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string RoleCd {
            get {
                return this.roleCdField;
            }
            set {
                this.roleCdField = value;
                this.RaisePropertyChanged("RoleCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> UserLastUpdateDate {
            get {
                return this.userLastUpdateDateField;
            }
            set {
                this.userLastUpdateDateField = value;
                this.RaisePropertyChanged("UserLastUpdateDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string PrimaryFlg {
            get {
                return this.primaryFlgField;
            }
            set {
                this.primaryFlgField = value;
                this.RaisePropertyChanged("PrimaryFlg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RelationshipCode {
            get {
                return this.relationshipCodeField;
            }
            set {
                this.relationshipCodeField = value;
                this.RaisePropertyChanged("RelationshipCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string OrganizationPartyName {
            get {
                return this.organizationPartyNameField;
            }
            set {
                this.organizationPartyNameField = value;
                this.RaisePropertyChanged("OrganizationPartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public long OrganizationPartyId {
            get {
                return this.organizationPartyIdField;
            }
            set {
                this.organizationPartyIdField = value;
                this.RaisePropertyChanged("OrganizationPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrganizationPartyIdSpecified {
            get {
                return this.organizationPartyIdFieldSpecified;
            }
            set {
                this.organizationPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("OrganizationPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public long RelationshipRecId {
            get {
                return this.relationshipRecIdField;
            }
            set {
                this.relationshipRecIdField = value;
                this.RaisePropertyChanged("RelationshipRecId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipRecIdSpecified {
            get {
                return this.relationshipRecIdFieldSpecified;
            }
            set {
                this.relationshipRecIdFieldSpecified = value;
                this.RaisePropertyChanged("RelationshipRecIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string SalesAffinityCode {
            get {
                return this.salesAffinityCodeField;
            }
            set {
                this.salesAffinityCodeField = value;
                this.RaisePropertyChanged("SalesAffinityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string SalesBuyingRoleCode {
            get {
                return this.salesBuyingRoleCodeField;
            }
            set {
                this.salesBuyingRoleCodeField = value;
                this.RaisePropertyChanged("SalesBuyingRoleCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string SalesInfluenceLevelCode {
            get {
                return this.salesInfluenceLevelCodeField;
            }
            set {
                this.salesInfluenceLevelCodeField = value;
                this.RaisePropertyChanged("SalesInfluenceLevelCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string PartyUniqueName {
            get {
                return this.partyUniqueNameField;
            }
            set {
                this.partyUniqueNameField = value;
                this.RaisePropertyChanged("PartyUniqueName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long PartyId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string PreferredContactMethod {
            get {
                return this.preferredContactMethodField;
            }
            set {
                this.preferredContactMethodField = value;
                this.RaisePropertyChanged("PreferredContactMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public long ContactPointId {
            get {
                return this.contactPointIdField;
            }
            set {
                this.contactPointIdField = value;
                this.RaisePropertyChanged("ContactPointId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactPointIdSpecified {
            get {
                return this.contactPointIdFieldSpecified;
            }
            set {
                this.contactPointIdFieldSpecified = value;
                this.RaisePropertyChanged("ContactPointIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        [System.ComponentModel.DefaultValueAttribute("EMAIL")]
        public string ContactPointType {
            get {
                return this.contactPointTypeField;
            }
            set {
                this.contactPointTypeField = value;
                this.RaisePropertyChanged("ContactPointType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string RawPhoneNumber {
            get {
                return this.rawPhoneNumberField;
            }
            set {
                this.rawPhoneNumberField = value;
                this.RaisePropertyChanged("RawPhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public long ContactPointId1 {
            get {
                return this.contactPointId1Field;
            }
            set {
                this.contactPointId1Field = value;
                this.RaisePropertyChanged("ContactPointId1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactPointId1Specified {
            get {
                return this.contactPointId1FieldSpecified;
            }
            set {
                this.contactPointId1FieldSpecified = value;
                this.RaisePropertyChanged("ContactPointId1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        [System.ComponentModel.DefaultValueAttribute("PHONE")]
        public string ContactPointType1 {
            get {
                return this.contactPointType1Field;
            }
            set {
                this.contactPointType1Field = value;
                this.RaisePropertyChanged("ContactPointType1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string FormattedAddress {
            get {
                return this.formattedAddressField;
            }
            set {
                this.formattedAddressField = value;
                this.RaisePropertyChanged("FormattedAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public long LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationIdSpecified {
            get {
                return this.locationIdFieldSpecified;
            }
            set {
                this.locationIdFieldSpecified = value;
                this.RaisePropertyChanged("LocationIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string FormattedMultilineAddress {
            get {
                return this.formattedMultilineAddressField;
            }
            set {
                this.formattedMultilineAddressField = value;
                this.RaisePropertyChanged("FormattedMultilineAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<long> TargetPartyId {
            get {
                return this.targetPartyIdField;
            }
            set {
                this.targetPartyIdField = value;
                this.RaisePropertyChanged("TargetPartyId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public int ObjectVersionNumber1 {
            get {
                return this.objectVersionNumber1Field;
            }
            set {
                this.objectVersionNumber1Field = value;
                this.RaisePropertyChanged("ObjectVersionNumber1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectVersionNumber1Specified {
            get {
                return this.objectVersionNumber1FieldSpecified;
            }
            set {
                this.objectVersionNumber1FieldSpecified = value;
                this.RaisePropertyChanged("ObjectVersionNumber1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public long SubjectId {
            get {
                return this.subjectIdField;
            }
            set {
                this.subjectIdField = value;
                this.RaisePropertyChanged("SubjectId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectIdSpecified {
            get {
                return this.subjectIdFieldSpecified;
            }
            set {
                this.subjectIdFieldSpecified = value;
                this.RaisePropertyChanged("SubjectIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public long ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.RaisePropertyChanged("ObjectId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
                this.RaisePropertyChanged("ObjectIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> PhonePreferenceExistsFlag {
            get {
                return this.phonePreferenceExistsFlagField;
            }
            set {
                this.phonePreferenceExistsFlagField = value;
                this.RaisePropertyChanged("PhonePreferenceExistsFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhonePreferenceExistsFlagSpecified {
            get {
                return this.phonePreferenceExistsFlagFieldSpecified;
            }
            set {
                this.phonePreferenceExistsFlagFieldSpecified = value;
                this.RaisePropertyChanged("PhonePreferenceExistsFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> EmailPreferenceExistsFlag {
            get {
                return this.emailPreferenceExistsFlagField;
            }
            set {
                this.emailPreferenceExistsFlagField = value;
                this.RaisePropertyChanged("EmailPreferenceExistsFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailPreferenceExistsFlagSpecified {
            get {
                return this.emailPreferenceExistsFlagFieldSpecified;
            }
            set {
                this.emailPreferenceExistsFlagFieldSpecified = value;
                this.RaisePropertyChanged("EmailPreferenceExistsFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string PersonCentricJobTitle {
            get {
                return this.personCentricJobTitleField;
            }
            set {
                this.personCentricJobTitleField = value;
                this.RaisePropertyChanged("PersonCentricJobTitle");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> DoNotContactFlag {
            get {
                return this.doNotContactFlagField;
            }
            set {
                this.doNotContactFlagField = value;
                this.RaisePropertyChanged("DoNotContactFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotContactFlagSpecified {
            get {
                return this.doNotContactFlagFieldSpecified;
            }
            set {
                this.doNotContactFlagFieldSpecified = value;
                this.RaisePropertyChanged("DoNotContactFlagSpecified");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
