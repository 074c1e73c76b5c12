namespace Accelerator.SalesCloud.Client.LeadProxyService {

    #pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/")]
    public partial class ServiceLead : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long leadIdField;
        
        private bool leadIdFieldSpecified;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string createdByField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private string leadNumberField;
        
        private bool toReassignFlagField;
        
        private bool toReassignFlagFieldSpecified;
        
        private bool toRescoreFlagField;
        
        private bool toRescoreFlagFieldSpecified;
        
        private System.Nullable<System.DateTime> convertedTimestampField;
        
        private bool convertedTimestampFieldSpecified;
        
        private System.Nullable<System.DateTime> followupTimestampField;
        
        private bool followupTimestampFieldSpecified;
        
        private System.Nullable<long> rejectedCountField;
        
        private bool rejectedCountFieldSpecified;
        
        private System.Nullable<System.DateTime> rejectedTimestampField;
        
        private bool rejectedTimestampFieldSpecified;
        
        private System.Nullable<System.DateTime> retiredTimestampField;
        
        private bool retiredTimestampFieldSpecified;
        
        private System.Nullable<long> scoreField;
        
        private bool scoreFieldSpecified;
        
        private System.Nullable<long> customerIdField;
        
        private bool customerIdFieldSpecified;
        
        private System.Nullable<long> campaignContactIdField;
        
        private bool campaignContactIdFieldSpecified;
        
        private System.Nullable<long> primaryContactIdField;
        
        private bool primaryContactIdFieldSpecified;
        
        private string descriptionField;
        
        private System.Nullable<long> importTaskIdField;
        
        private bool importTaskIdFieldSpecified;
        
        private System.Nullable<long> rejectByUserIdField;
        
        private bool rejectByUserIdFieldSpecified;
        
        private string rejectCommentField;
        
        private string rejectReasonCodeField;
        
        private string retireCommentField;
        
        private string retireReasonCodeField;
        
        private string statusCodeField;
        
        private string assignmentStatusCodeField;
        
        private string channelTypeField;
        
        private string nameField;
        
        private string rankField;
        
        private string sourceCodeField;
        
        private System.Nullable<long> primaryInventoryItemIdField;
        
        private bool primaryInventoryItemIdFieldSpecified;
        
        private System.Nullable<long> primaryInventoryOrgIdField;
        
        private bool primaryInventoryOrgIdFieldSpecified;
        
        private string currencyCodeField;
        
        private string countyField;
        
        private string emailAddressField;
        
        private string countryField;
        
        private string partyNameField;
        
        private string cityField;
        
        private string postalCodeField;
        
        private string stateField;
        
        private string address1Field;
        
        private string address2Field;
        
        private long partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private AmountType budgetAmountField;
        
        private string budgetStatusField;
        
        private string customerNeedField;
        
        private System.Nullable<bool> decisionMakerIdentifiedFlagField;
        
        private bool decisionMakerIdentifiedFlagFieldSpecified;
        
        private string projectField;
        
        private string timeframeField;
        
        private System.Nullable<System.DateTime> qualifiedDateField;
        
        private bool qualifiedDateFieldSpecified;
        
        private string salesChannelField;
        
        private string registrationTypeField;
        
        private System.Nullable<System.DateTime> estimatedCloseDateField;
        
        private bool estimatedCloseDateFieldSpecified;
        
        private string partnerTypeField;
        
        private string registrationTypeMeaningField;
        
        private string primaryProductDescriptionField;
        
        private string productGroupNameField;
        
        private string primaryInventoryItemDescriptionField;
        
        private string partnerPartyNameField;
        
        private string primaryContactPartyNameField;
        
        private string ownerPartyNameField;
        
        private string salesChannelMeaningField;
        
        private string partnerTypeMeaningField;
        
        private string registrationNumberField;
        
        private string registrationStatusField;
        
        private System.Nullable<long> approverIdField;
        
        private bool approverIdFieldSpecified;
        
        private AmountType dealAmountField;
        
        private string uniqueNameField;
        
        private System.Nullable<System.DateTime> expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private System.Nullable<long> partnerIdField;
        
        private bool partnerIdFieldSpecified;
        
        private System.Nullable<long> ownerIdField;
        
        private bool ownerIdFieldSpecified;
        
        private System.Nullable<long> partnerProgramIdField;
        
        private bool partnerProgramIdFieldSpecified;
        
        private string programNameField;
        
        private System.Nullable<System.DateTime> acceptedDateField;
        
        private bool acceptedDateFieldSpecified;
        
        private string approvalTaskIdField;
        
        private System.Nullable<long> primaryProductGroupIdField;
        
        private bool primaryProductGroupIdFieldSpecified;
        
        private string reassignReasonCodeField;
        
        private string reassignCommentTextField;
        
        private System.Nullable<long> rejectByTerritoryIdField;
        
        private bool rejectByTerritoryIdFieldSpecified;
        
        private System.Nullable<long> rejectByTerritoryVersionIdField;
        
        private bool rejectByTerritoryVersionIdFieldSpecified;
        
        private System.Nullable<System.DateTime> approvalDateField;
        
        private bool approvalDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastAssignmentDateField;
        
        private bool lastAssignmentDateFieldSpecified;
        
        private System.Nullable<long> qualificationScoreField;
        
        private bool qualificationScoreFieldSpecified;
        
        private System.Nullable<long> relationshipIdField;
        
        private bool relationshipIdFieldSpecified;
        
        private System.Nullable<bool> leadAcceptedFlagField;
        
        private bool leadAcceptedFlagFieldSpecified;
        
        private MklProdAssoc[] mklProdAssocField;
        
        private MklLeadTcMembers[] mklLeadTcMembersField;
        
        private MklLeadResources[] mklLeadResourcesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LeadNumber {
            get {
                return this.leadNumberField;
            }
            set {
                this.leadNumberField = value;
                this.RaisePropertyChanged("LeadNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool ToReassignFlag {
            get {
                return this.toReassignFlagField;
            }
            set {
                this.toReassignFlagField = value;
                this.RaisePropertyChanged("ToReassignFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToReassignFlagSpecified {
            get {
                return this.toReassignFlagFieldSpecified;
            }
            set {
                this.toReassignFlagFieldSpecified = value;
                this.RaisePropertyChanged("ToReassignFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ToRescoreFlag {
            get {
                return this.toRescoreFlagField;
            }
            set {
                this.toRescoreFlagField = value;
                this.RaisePropertyChanged("ToRescoreFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToRescoreFlagSpecified {
            get {
                return this.toRescoreFlagFieldSpecified;
            }
            set {
                this.toRescoreFlagFieldSpecified = value;
                this.RaisePropertyChanged("ToRescoreFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> ConvertedTimestamp {
            get {
                return this.convertedTimestampField;
            }
            set {
                this.convertedTimestampField = value;
                this.RaisePropertyChanged("ConvertedTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConvertedTimestampSpecified {
            get {
                return this.convertedTimestampFieldSpecified;
            }
            set {
                this.convertedTimestampFieldSpecified = value;
                this.RaisePropertyChanged("ConvertedTimestampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> FollowupTimestamp {
            get {
                return this.followupTimestampField;
            }
            set {
                this.followupTimestampField = value;
                this.RaisePropertyChanged("FollowupTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FollowupTimestampSpecified {
            get {
                return this.followupTimestampFieldSpecified;
            }
            set {
                this.followupTimestampFieldSpecified = value;
                this.RaisePropertyChanged("FollowupTimestampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<long> RejectedCount {
            get {
                return this.rejectedCountField;
            }
            set {
                this.rejectedCountField = value;
                this.RaisePropertyChanged("RejectedCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RejectedCountSpecified {
            get {
                return this.rejectedCountFieldSpecified;
            }
            set {
                this.rejectedCountFieldSpecified = value;
                this.RaisePropertyChanged("RejectedCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> RejectedTimestamp {
            get {
                return this.rejectedTimestampField;
            }
            set {
                this.rejectedTimestampField = value;
                this.RaisePropertyChanged("RejectedTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RejectedTimestampSpecified {
            get {
                return this.rejectedTimestampFieldSpecified;
            }
            set {
                this.rejectedTimestampFieldSpecified = value;
                this.RaisePropertyChanged("RejectedTimestampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> RetiredTimestamp {
            get {
                return this.retiredTimestampField;
            }
            set {
                this.retiredTimestampField = value;
                this.RaisePropertyChanged("RetiredTimestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetiredTimestampSpecified {
            get {
                return this.retiredTimestampFieldSpecified;
            }
            set {
                this.retiredTimestampFieldSpecified = value;
                this.RaisePropertyChanged("RetiredTimestampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<long> Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
                this.RaisePropertyChanged("Score");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoreSpecified {
            get {
                return this.scoreFieldSpecified;
            }
            set {
                this.scoreFieldSpecified = value;
                this.RaisePropertyChanged("ScoreSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<long> CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIdSpecified {
            get {
                return this.customerIdFieldSpecified;
            }
            set {
                this.customerIdFieldSpecified = value;
                this.RaisePropertyChanged("CustomerIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<long> CampaignContactId {
            get {
                return this.campaignContactIdField;
            }
            set {
                this.campaignContactIdField = value;
                this.RaisePropertyChanged("CampaignContactId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CampaignContactIdSpecified {
            get {
                return this.campaignContactIdFieldSpecified;
            }
            set {
                this.campaignContactIdFieldSpecified = value;
                this.RaisePropertyChanged("CampaignContactIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<long> PrimaryContactId {
            get {
                return this.primaryContactIdField;
            }
            set {
                this.primaryContactIdField = value;
                this.RaisePropertyChanged("PrimaryContactId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryContactIdSpecified {
            get {
                return this.primaryContactIdFieldSpecified;
            }
            set {
                this.primaryContactIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryContactIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<long> ImportTaskId {
            get {
                return this.importTaskIdField;
            }
            set {
                this.importTaskIdField = value;
                this.RaisePropertyChanged("ImportTaskId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImportTaskIdSpecified {
            get {
                return this.importTaskIdFieldSpecified;
            }
            set {
                this.importTaskIdFieldSpecified = value;
                this.RaisePropertyChanged("ImportTaskIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<long> RejectByUserId {
            get {
                return this.rejectByUserIdField;
            }
            set {
                this.rejectByUserIdField = value;
                this.RaisePropertyChanged("RejectByUserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RejectByUserIdSpecified {
            get {
                return this.rejectByUserIdFieldSpecified;
            }
            set {
                this.rejectByUserIdFieldSpecified = value;
                this.RaisePropertyChanged("RejectByUserIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string RejectComment {
            get {
                return this.rejectCommentField;
            }
            set {
                this.rejectCommentField = value;
                this.RaisePropertyChanged("RejectComment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string RejectReasonCode {
            get {
                return this.rejectReasonCodeField;
            }
            set {
                this.rejectReasonCodeField = value;
                this.RaisePropertyChanged("RejectReasonCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string RetireComment {
            get {
                return this.retireCommentField;
            }
            set {
                this.retireCommentField = value;
                this.RaisePropertyChanged("RetireComment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string RetireReasonCode {
            get {
                return this.retireReasonCodeField;
            }
            set {
                this.retireReasonCodeField = value;
                this.RaisePropertyChanged("RetireReasonCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string AssignmentStatusCode {
            get {
                return this.assignmentStatusCodeField;
            }
            set {
                this.assignmentStatusCodeField = value;
                this.RaisePropertyChanged("AssignmentStatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string ChannelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
                this.RaisePropertyChanged("ChannelType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
                this.RaisePropertyChanged("Rank");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string SourceCode {
            get {
                return this.sourceCodeField;
            }
            set {
                this.sourceCodeField = value;
                this.RaisePropertyChanged("SourceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<long> PrimaryInventoryItemId {
            get {
                return this.primaryInventoryItemIdField;
            }
            set {
                this.primaryInventoryItemIdField = value;
                this.RaisePropertyChanged("PrimaryInventoryItemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryInventoryItemIdSpecified {
            get {
                return this.primaryInventoryItemIdFieldSpecified;
            }
            set {
                this.primaryInventoryItemIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryInventoryItemIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<long> PrimaryInventoryOrgId {
            get {
                return this.primaryInventoryOrgIdField;
            }
            set {
                this.primaryInventoryOrgIdField = value;
                this.RaisePropertyChanged("PrimaryInventoryOrgId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryInventoryOrgIdSpecified {
            get {
                return this.primaryInventoryOrgIdFieldSpecified;
            }
            set {
                this.primaryInventoryOrgIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryInventoryOrgIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public AmountType BudgetAmount {
            get {
                return this.budgetAmountField;
            }
            set {
                this.budgetAmountField = value;
                this.RaisePropertyChanged("BudgetAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string BudgetStatus {
            get {
                return this.budgetStatusField;
            }
            set {
                this.budgetStatusField = value;
                this.RaisePropertyChanged("BudgetStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string CustomerNeed {
            get {
                return this.customerNeedField;
            }
            set {
                this.customerNeedField = value;
                this.RaisePropertyChanged("CustomerNeed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> DecisionMakerIdentifiedFlag {
            get {
                return this.decisionMakerIdentifiedFlagField;
            }
            set {
                this.decisionMakerIdentifiedFlagField = value;
                this.RaisePropertyChanged("DecisionMakerIdentifiedFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecisionMakerIdentifiedFlagSpecified {
            get {
                return this.decisionMakerIdentifiedFlagFieldSpecified;
            }
            set {
                this.decisionMakerIdentifiedFlagFieldSpecified = value;
                this.RaisePropertyChanged("DecisionMakerIdentifiedFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string Project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
                this.RaisePropertyChanged("Project");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string Timeframe {
            get {
                return this.timeframeField;
            }
            set {
                this.timeframeField = value;
                this.RaisePropertyChanged("Timeframe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=50)]
        public System.Nullable<System.DateTime> QualifiedDate {
            get {
                return this.qualifiedDateField;
            }
            set {
                this.qualifiedDateField = value;
                this.RaisePropertyChanged("QualifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualifiedDateSpecified {
            get {
                return this.qualifiedDateFieldSpecified;
            }
            set {
                this.qualifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("QualifiedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string SalesChannel {
            get {
                return this.salesChannelField;
            }
            set {
                this.salesChannelField = value;
                this.RaisePropertyChanged("SalesChannel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string RegistrationType {
            get {
                return this.registrationTypeField;
            }
            set {
                this.registrationTypeField = value;
                this.RaisePropertyChanged("RegistrationType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=53)]
        public System.Nullable<System.DateTime> EstimatedCloseDate {
            get {
                return this.estimatedCloseDateField;
            }
            set {
                this.estimatedCloseDateField = value;
                this.RaisePropertyChanged("EstimatedCloseDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimatedCloseDateSpecified {
            get {
                return this.estimatedCloseDateFieldSpecified;
            }
            set {
                this.estimatedCloseDateFieldSpecified = value;
                this.RaisePropertyChanged("EstimatedCloseDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string PartnerType {
            get {
                return this.partnerTypeField;
            }
            set {
                this.partnerTypeField = value;
                this.RaisePropertyChanged("PartnerType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string RegistrationTypeMeaning {
            get {
                return this.registrationTypeMeaningField;
            }
            set {
                this.registrationTypeMeaningField = value;
                this.RaisePropertyChanged("RegistrationTypeMeaning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string PrimaryProductDescription {
            get {
                return this.primaryProductDescriptionField;
            }
            set {
                this.primaryProductDescriptionField = value;
                this.RaisePropertyChanged("PrimaryProductDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string ProductGroupName {
            get {
                return this.productGroupNameField;
            }
            set {
                this.productGroupNameField = value;
                this.RaisePropertyChanged("ProductGroupName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string PrimaryInventoryItemDescription {
            get {
                return this.primaryInventoryItemDescriptionField;
            }
            set {
                this.primaryInventoryItemDescriptionField = value;
                this.RaisePropertyChanged("PrimaryInventoryItemDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string PartnerPartyName {
            get {
                return this.partnerPartyNameField;
            }
            set {
                this.partnerPartyNameField = value;
                this.RaisePropertyChanged("PartnerPartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string PrimaryContactPartyName {
            get {
                return this.primaryContactPartyNameField;
            }
            set {
                this.primaryContactPartyNameField = value;
                this.RaisePropertyChanged("PrimaryContactPartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string OwnerPartyName {
            get {
                return this.ownerPartyNameField;
            }
            set {
                this.ownerPartyNameField = value;
                this.RaisePropertyChanged("OwnerPartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string SalesChannelMeaning {
            get {
                return this.salesChannelMeaningField;
            }
            set {
                this.salesChannelMeaningField = value;
                this.RaisePropertyChanged("SalesChannelMeaning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string PartnerTypeMeaning {
            get {
                return this.partnerTypeMeaningField;
            }
            set {
                this.partnerTypeMeaningField = value;
                this.RaisePropertyChanged("PartnerTypeMeaning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
                this.RaisePropertyChanged("RegistrationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string RegistrationStatus {
            get {
                return this.registrationStatusField;
            }
            set {
                this.registrationStatusField = value;
                this.RaisePropertyChanged("RegistrationStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<long> ApproverId {
            get {
                return this.approverIdField;
            }
            set {
                this.approverIdField = value;
                this.RaisePropertyChanged("ApproverId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApproverIdSpecified {
            get {
                return this.approverIdFieldSpecified;
            }
            set {
                this.approverIdFieldSpecified = value;
                this.RaisePropertyChanged("ApproverIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public AmountType DealAmount {
            get {
                return this.dealAmountField;
            }
            set {
                this.dealAmountField = value;
                this.RaisePropertyChanged("DealAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string UniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                this.RaisePropertyChanged("UniqueName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=69)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
                this.RaisePropertyChanged("ExpirationDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<long> PartnerId {
            get {
                return this.partnerIdField;
            }
            set {
                this.partnerIdField = value;
                this.RaisePropertyChanged("PartnerId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<long> OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerIdSpecified {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {
                this.ownerIdFieldSpecified = value;
                this.RaisePropertyChanged("OwnerIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<long> PartnerProgramId {
            get {
                return this.partnerProgramIdField;
            }
            set {
                this.partnerProgramIdField = value;
                this.RaisePropertyChanged("PartnerProgramId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerProgramIdSpecified {
            get {
                return this.partnerProgramIdFieldSpecified;
            }
            set {
                this.partnerProgramIdFieldSpecified = value;
                this.RaisePropertyChanged("PartnerProgramIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string ProgramName {
            get {
                return this.programNameField;
            }
            set {
                this.programNameField = value;
                this.RaisePropertyChanged("ProgramName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=74)]
        public System.Nullable<System.DateTime> AcceptedDate {
            get {
                return this.acceptedDateField;
            }
            set {
                this.acceptedDateField = value;
                this.RaisePropertyChanged("AcceptedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcceptedDateSpecified {
            get {
                return this.acceptedDateFieldSpecified;
            }
            set {
                this.acceptedDateFieldSpecified = value;
                this.RaisePropertyChanged("AcceptedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public string ApprovalTaskId {
            get {
                return this.approvalTaskIdField;
            }
            set {
                this.approvalTaskIdField = value;
                this.RaisePropertyChanged("ApprovalTaskId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<long> PrimaryProductGroupId {
            get {
                return this.primaryProductGroupIdField;
            }
            set {
                this.primaryProductGroupIdField = value;
                this.RaisePropertyChanged("PrimaryProductGroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryProductGroupIdSpecified {
            get {
                return this.primaryProductGroupIdFieldSpecified;
            }
            set {
                this.primaryProductGroupIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryProductGroupIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public string ReassignReasonCode {
            get {
                return this.reassignReasonCodeField;
            }
            set {
                this.reassignReasonCodeField = value;
                this.RaisePropertyChanged("ReassignReasonCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public string ReassignCommentText {
            get {
                return this.reassignCommentTextField;
            }
            set {
                this.reassignCommentTextField = value;
                this.RaisePropertyChanged("ReassignCommentText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<long> RejectByTerritoryId {
            get {
                return this.rejectByTerritoryIdField;
            }
            set {
                this.rejectByTerritoryIdField = value;
                this.RaisePropertyChanged("RejectByTerritoryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RejectByTerritoryIdSpecified {
            get {
                return this.rejectByTerritoryIdFieldSpecified;
            }
            set {
                this.rejectByTerritoryIdFieldSpecified = value;
                this.RaisePropertyChanged("RejectByTerritoryIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<long> RejectByTerritoryVersionId {
            get {
                return this.rejectByTerritoryVersionIdField;
            }
            set {
                this.rejectByTerritoryVersionIdField = value;
                this.RaisePropertyChanged("RejectByTerritoryVersionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RejectByTerritoryVersionIdSpecified {
            get {
                return this.rejectByTerritoryVersionIdFieldSpecified;
            }
            set {
                this.rejectByTerritoryVersionIdFieldSpecified = value;
                this.RaisePropertyChanged("RejectByTerritoryVersionIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=81)]
        public System.Nullable<System.DateTime> ApprovalDate {
            get {
                return this.approvalDateField;
            }
            set {
                this.approvalDateField = value;
                this.RaisePropertyChanged("ApprovalDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovalDateSpecified {
            get {
                return this.approvalDateFieldSpecified;
            }
            set {
                this.approvalDateFieldSpecified = value;
                this.RaisePropertyChanged("ApprovalDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<System.DateTime> LastAssignmentDate {
            get {
                return this.lastAssignmentDateField;
            }
            set {
                this.lastAssignmentDateField = value;
                this.RaisePropertyChanged("LastAssignmentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastAssignmentDateSpecified {
            get {
                return this.lastAssignmentDateFieldSpecified;
            }
            set {
                this.lastAssignmentDateFieldSpecified = value;
                this.RaisePropertyChanged("LastAssignmentDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<long> QualificationScore {
            get {
                return this.qualificationScoreField;
            }
            set {
                this.qualificationScoreField = value;
                this.RaisePropertyChanged("QualificationScore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualificationScoreSpecified {
            get {
                return this.qualificationScoreFieldSpecified;
            }
            set {
                this.qualificationScoreFieldSpecified = value;
                this.RaisePropertyChanged("QualificationScoreSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<bool> LeadAcceptedFlag {
            get {
                return this.leadAcceptedFlagField;
            }
            set {
                this.leadAcceptedFlagField = value;
                this.RaisePropertyChanged("LeadAcceptedFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeadAcceptedFlagSpecified {
            get {
                return this.leadAcceptedFlagFieldSpecified;
            }
            set {
                this.leadAcceptedFlagFieldSpecified = value;
                this.RaisePropertyChanged("LeadAcceptedFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MklProdAssoc", Order=86)]
        public MklProdAssoc[] MklProdAssoc {
            get {
                return this.mklProdAssocField;
            }
            set {
                this.mklProdAssocField = value;
                this.RaisePropertyChanged("MklProdAssoc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MklLeadTcMembers", Order=87)]
        public MklLeadTcMembers[] MklLeadTcMembers {
            get {
                return this.mklLeadTcMembersField;
            }
            set {
                this.mklLeadTcMembersField = value;
                this.RaisePropertyChanged("MklLeadTcMembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MklLeadResources", Order=88)]
        public MklLeadResources[] MklLeadResources {
            get {
                return this.mklLeadResourcesField;
            }
            set {
                this.mklLeadResourcesField = value;
                this.RaisePropertyChanged("MklLeadResources");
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

    #pragma warning restore 1591
}
