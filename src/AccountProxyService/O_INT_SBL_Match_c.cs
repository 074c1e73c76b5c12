namespace Accelerator.SalesCloud.Client.AccountProxyService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/organizationService/")]
    public class O_INT_SBL_Match_c : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private string recordNameField;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private System.Nullable<decimal> objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private System.Nullable<decimal> organizationProfile_Id_cField;
        
        private bool organizationProfile_Id_cFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private System.Nullable<int> cpdrfVerSorField;
        
        private bool cpdrfVerSorFieldSpecified;
        
        private System.Nullable<System.DateTime> userLastUpdateDateField;
        
        private bool userLastUpdateDateFieldSpecified;
        
        private string cpdrfLastUpdField;
        
        private System.Nullable<int> cpdrfVerPillarField;
        
        private bool cpdrfVerPillarFieldSpecified;
        
        private string jobDefinitionPackageField;
        
        private System.Nullable<long> requestIdField;
        
        private bool requestIdFieldSpecified;
        
        private string jobDefinitionNameField;
        
        private string currencyCodeField;
        
        private string curcyConvRateTypeField;
        
        private string corpCurrencyCodeField;
        
        private string isOwnerField;
        
        private string address1_cField;
        
        private string city_cField;
        
        private string state_cField;
        
        private string province_cField;
        
        private string country_cField;
        
        private string matchScore_cField;
        
        private bool selected_cField;
        
        private bool selected_cFieldSpecified;
        
        private string partyName_cField;
        
        private string partyID_cField;
        
        private string partyNumber_cField;
        
        private string partyType_cField;
        
        private string primaryPhoneCountryCode_cField;
        
        private string primaryPhoneAreaCode_cField;
        
        private string primaryPhoneNumber_cField;
        
        private string primaryEmail_cField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
                this.RaisePropertyChanged("IdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RecordName {
            get {
                return this.recordNameField;
            }
            set {
                this.recordNameField = value;
                this.RaisePropertyChanged("RecordName");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> ObjectVersionNumber {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> OrganizationProfile_Id_c {
            get {
                return this.organizationProfile_Id_cField;
            }
            set {
                this.organizationProfile_Id_cField = value;
                this.RaisePropertyChanged("OrganizationProfile_Id_c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrganizationProfile_Id_cSpecified {
            get {
                return this.organizationProfile_Id_cFieldSpecified;
            }
            set {
                this.organizationProfile_Id_cFieldSpecified = value;
                this.RaisePropertyChanged("OrganizationProfile_Id_cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> CpdrfVerSor {
            get {
                return this.cpdrfVerSorField;
            }
            set {
                this.cpdrfVerSorField = value;
                this.RaisePropertyChanged("CpdrfVerSor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CpdrfVerSorSpecified {
            get {
                return this.cpdrfVerSorFieldSpecified;
            }
            set {
                this.cpdrfVerSorFieldSpecified = value;
                this.RaisePropertyChanged("CpdrfVerSorSpecified");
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
        public string CpdrfLastUpd {
            get {
                return this.cpdrfLastUpdField;
            }
            set {
                this.cpdrfLastUpdField = value;
                this.RaisePropertyChanged("CpdrfLastUpd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> CpdrfVerPillar {
            get {
                return this.cpdrfVerPillarField;
            }
            set {
                this.cpdrfVerPillarField = value;
                this.RaisePropertyChanged("CpdrfVerPillar");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CpdrfVerPillarSpecified {
            get {
                return this.cpdrfVerPillarFieldSpecified;
            }
            set {
                this.cpdrfVerPillarFieldSpecified = value;
                this.RaisePropertyChanged("CpdrfVerPillarSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string JobDefinitionPackage {
            get {
                return this.jobDefinitionPackageField;
            }
            set {
                this.jobDefinitionPackageField = value;
                this.RaisePropertyChanged("JobDefinitionPackage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<long> RequestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.RaisePropertyChanged("RequestId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestIdSpecified {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
                this.requestIdFieldSpecified = value;
                this.RaisePropertyChanged("RequestIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string JobDefinitionName {
            get {
                return this.jobDefinitionNameField;
            }
            set {
                this.jobDefinitionNameField = value;
                this.RaisePropertyChanged("JobDefinitionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string CurcyConvRateType {
            get {
                return this.curcyConvRateTypeField;
            }
            set {
                this.curcyConvRateTypeField = value;
                this.RaisePropertyChanged("CurcyConvRateType");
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
        public string IsOwner {
            get {
                return this.isOwnerField;
            }
            set {
                this.isOwnerField = value;
                this.RaisePropertyChanged("IsOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string Address1_c {
            get {
                return this.address1_cField;
            }
            set {
                this.address1_cField = value;
                this.RaisePropertyChanged("Address1_c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string City_c {
            get {
                return this.city_cField;
            }
            set {
                this.city_cField = value;
                this.RaisePropertyChanged("City_c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string State_c {
            get {
                return this.state_cField;
            }
            set {
                this.state_cField = value;
                this.RaisePropertyChanged("State_c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string Province_c {
            get {
                return this.province_cField;
            }
            set {
                this.province_cField = value;
                this.RaisePropertyChanged("Province_c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string Country_c {
            get {
                return this.country_cField;
            }
            set {
                this.country_cField = value;
                this.RaisePropertyChanged("Country_c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string MatchScore_c {
            get {
                return this.matchScore_cField;
            }
            set {
                this.matchScore_cField = value;
                this.RaisePropertyChanged("MatchScore_c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool Selected_c {
            get {
                return this.selected_cField;
            }
            set {
                this.selected_cField = value;
                this.RaisePropertyChanged("Selected_c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Selected_cSpecified {
            get {
                return this.selected_cFieldSpecified;
            }
            set {
                this.selected_cFieldSpecified = value;
                this.RaisePropertyChanged("Selected_cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string PartyName_c {
            get {
                return this.partyName_cField;
            }
            set {
                this.partyName_cField = value;
                this.RaisePropertyChanged("PartyName_c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string PartyID_c {
            get {
                return this.partyID_cField;
            }
            set {
                this.partyID_cField = value;
                this.RaisePropertyChanged("PartyID_c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string PartyNumber_c {
            get {
                return this.partyNumber_cField;
            }
            set {
                this.partyNumber_cField = value;
                this.RaisePropertyChanged("PartyNumber_c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string PartyType_c {
            get {
                return this.partyType_cField;
            }
            set {
                this.partyType_cField = value;
                this.RaisePropertyChanged("PartyType_c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string PrimaryPhoneCountryCode_c {
            get {
                return this.primaryPhoneCountryCode_cField;
            }
            set {
                this.primaryPhoneCountryCode_cField = value;
                this.RaisePropertyChanged("PrimaryPhoneCountryCode_c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string PrimaryPhoneAreaCode_c {
            get {
                return this.primaryPhoneAreaCode_cField;
            }
            set {
                this.primaryPhoneAreaCode_cField = value;
                this.RaisePropertyChanged("PrimaryPhoneAreaCode_c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string PrimaryPhoneNumber_c {
            get {
                return this.primaryPhoneNumber_cField;
            }
            set {
                this.primaryPhoneNumber_cField = value;
                this.RaisePropertyChanged("PrimaryPhoneNumber_c");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string PrimaryEmail_c {
            get {
                return this.primaryEmail_cField;
            }
            set {
                this.primaryEmail_cField = value;
                this.RaisePropertyChanged("PrimaryEmail_c");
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
