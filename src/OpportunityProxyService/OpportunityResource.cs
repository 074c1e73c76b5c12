namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/")]
    public class OpportunityResource : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long optyResourceIdField;

        private bool optyResourceIdFieldSpecified;

        private long optyIdField;

        private bool optyIdFieldSpecified;

        private long resourceIdField;

        private bool resourceIdFieldSpecified;

        private string partyNameField;

        private string accessLevelCodeField;

        private System.Nullable<System.DateTime> dealProtectedDateField;

        private bool dealProtectedDateFieldSpecified;

        private System.Nullable<System.DateTime> dealExpirationDateField;

        private bool dealExpirationDateFieldSpecified;

        private string dealProtectedField;

        private string orgTreeCodeField;

        private string orgTreeStructureCodeField;

        private System.Nullable<long> resourceOrgIdField;

        private bool resourceOrgIdFieldSpecified;

        private string memberFunctionCodeField;

        private System.Nullable<bool> ownerFlagField;

        private bool ownerFlagFieldSpecified;

        private System.Nullable<bool> lockAssignmentFlagField;

        private bool lockAssignmentFlagFieldSpecified;

        private string assignmentTypeField;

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

        private string personFirstNameField;

        private string personLastNameField;

        private string organizationNameField;

        private long organizationIdField;

        private bool organizationIdFieldSpecified;

        private System.Nullable<long> asgnTerritoryVersionIdField;

        private bool asgnTerritoryVersionIdFieldSpecified;

        private string territoryNameField;

        private string emailAddressField;

        private string formattedPhoneNumberField;

        private System.Nullable<long> partnerOrgIdField;

        private bool partnerOrgIdFieldSpecified;

        private string partnerPartyNameField;

        private string roleNameField;

        private System.Nullable<long> mgrResourceIdField;

        private bool mgrResourceIdFieldSpecified;

        private string optyResourceNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long OptyResourceId {
            get {
                return this.optyResourceIdField;
            }
            set {
                this.optyResourceIdField = value;
                this.RaisePropertyChanged("OptyResourceId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptyResourceIdSpecified {
            get {
                return this.optyResourceIdFieldSpecified;
            }
            set {
                this.optyResourceIdFieldSpecified = value;
                this.RaisePropertyChanged("OptyResourceIdSpecified");
            }
        }

        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.RaisePropertyChanged("ResourceId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceIdSpecified {
            get {
                return this.resourceIdFieldSpecified;
            }
            set {
                this.resourceIdFieldSpecified = value;
                this.RaisePropertyChanged("ResourceIdSpecified");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string AccessLevelCode {
            get {
                return this.accessLevelCodeField;
            }
            set {
                this.accessLevelCodeField = value;
                this.RaisePropertyChanged("AccessLevelCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> DealProtectedDate {
            get {
                return this.dealProtectedDateField;
            }
            set {
                this.dealProtectedDateField = value;
                this.RaisePropertyChanged("DealProtectedDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DealProtectedDateSpecified {
            get {
                return this.dealProtectedDateFieldSpecified;
            }
            set {
                this.dealProtectedDateFieldSpecified = value;
                this.RaisePropertyChanged("DealProtectedDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> DealExpirationDate {
            get {
                return this.dealExpirationDateField;
            }
            set {
                this.dealExpirationDateField = value;
                this.RaisePropertyChanged("DealExpirationDate");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string DealProtected {
            get {
                return this.dealProtectedField;
            }
            set {
                this.dealProtectedField = value;
                this.RaisePropertyChanged("DealProtected");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string OrgTreeCode {
            get {
                return this.orgTreeCodeField;
            }
            set {
                this.orgTreeCodeField = value;
                this.RaisePropertyChanged("OrgTreeCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string OrgTreeStructureCode {
            get {
                return this.orgTreeStructureCodeField;
            }
            set {
                this.orgTreeStructureCodeField = value;
                this.RaisePropertyChanged("OrgTreeStructureCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<long> ResourceOrgId {
            get {
                return this.resourceOrgIdField;
            }
            set {
                this.resourceOrgIdField = value;
                this.RaisePropertyChanged("ResourceOrgId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceOrgIdSpecified {
            get {
                return this.resourceOrgIdFieldSpecified;
            }
            set {
                this.resourceOrgIdFieldSpecified = value;
                this.RaisePropertyChanged("ResourceOrgIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string MemberFunctionCode {
            get {
                return this.memberFunctionCodeField;
            }
            set {
                this.memberFunctionCodeField = value;
                this.RaisePropertyChanged("MemberFunctionCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> OwnerFlag {
            get {
                return this.ownerFlagField;
            }
            set {
                this.ownerFlagField = value;
                this.RaisePropertyChanged("OwnerFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerFlagSpecified {
            get {
                return this.ownerFlagFieldSpecified;
            }
            set {
                this.ownerFlagFieldSpecified = value;
                this.RaisePropertyChanged("OwnerFlagSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> LockAssignmentFlag {
            get {
                return this.lockAssignmentFlagField;
            }
            set {
                this.lockAssignmentFlagField = value;
                this.RaisePropertyChanged("LockAssignmentFlag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockAssignmentFlagSpecified {
            get {
                return this.lockAssignmentFlagFieldSpecified;
            }
            set {
                this.lockAssignmentFlagFieldSpecified = value;
                this.RaisePropertyChanged("LockAssignmentFlagSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string AssignmentType {
            get {
                return this.assignmentTypeField;
            }
            set {
                this.assignmentTypeField = value;
                this.RaisePropertyChanged("AssignmentType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public long OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("OrganizationId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrganizationIdSpecified {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {
                this.organizationIdFieldSpecified = value;
                this.RaisePropertyChanged("OrganizationIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<long> AsgnTerritoryVersionId {
            get {
                return this.asgnTerritoryVersionIdField;
            }
            set {
                this.asgnTerritoryVersionIdField = value;
                this.RaisePropertyChanged("AsgnTerritoryVersionId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsgnTerritoryVersionIdSpecified {
            get {
                return this.asgnTerritoryVersionIdFieldSpecified;
            }
            set {
                this.asgnTerritoryVersionIdFieldSpecified = value;
                this.RaisePropertyChanged("AsgnTerritoryVersionIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string TerritoryName {
            get {
                return this.territoryNameField;
            }
            set {
                this.territoryNameField = value;
                this.RaisePropertyChanged("TerritoryName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<long> PartnerOrgId {
            get {
                return this.partnerOrgIdField;
            }
            set {
                this.partnerOrgIdField = value;
                this.RaisePropertyChanged("PartnerOrgId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerOrgIdSpecified {
            get {
                return this.partnerOrgIdFieldSpecified;
            }
            set {
                this.partnerOrgIdFieldSpecified = value;
                this.RaisePropertyChanged("PartnerOrgIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string RoleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
                this.RaisePropertyChanged("RoleName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<long> MgrResourceId {
            get {
                return this.mgrResourceIdField;
            }
            set {
                this.mgrResourceIdField = value;
                this.RaisePropertyChanged("MgrResourceId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MgrResourceIdSpecified {
            get {
                return this.mgrResourceIdFieldSpecified;
            }
            set {
                this.mgrResourceIdFieldSpecified = value;
                this.RaisePropertyChanged("MgrResourceIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string OptyResourceNumber {
            get {
                return this.optyResourceNumberField;
            }
            set {
                this.optyResourceNumberField = value;
                this.RaisePropertyChanged("OptyResourceNumber");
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
