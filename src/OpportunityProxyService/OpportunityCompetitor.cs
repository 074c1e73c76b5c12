namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OpportunityCompetitor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string partyNameField;
        
        private string threatLevelCodeField;
        
        private string commentsField;
        
        private long optyCompetitorIdField;
        
        private bool optyCompetitorIdFieldSpecified;
        
        private long optyIdField;
        
        private bool optyIdFieldSpecified;
        
        private long cmptPartyIdField;
        
        private bool cmptPartyIdFieldSpecified;
        
        private AmountType annualRevenueAmountField;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private string primaryFlgField;
        
        private string nameField;
        
        private int objectVersionNumber1Field;
        
        private bool objectVersionNumber1FieldSpecified;
        
        private AmountType revnAmountField;
        
        private int objectVersionNumber2Field;
        
        private bool objectVersionNumber2FieldSpecified;
        
        private string revnAmountCurcyCodeField;
        
        private string partyName1Field;
        
        private string primaryContactPartyNameField;
        
        private string name1Field;
        
        private long stgIdField;
        
        private bool stgIdFieldSpecified;
        
        private System.Nullable<decimal> winProbField;
        
        private bool winProbFieldSpecified;
        
        private System.Nullable<System.DateTime> effectiveDateField;
        
        private bool effectiveDateFieldSpecified;
        
        private string partyUniqueNameField;
        
        private string partyUniqueName1Field;
        
        private System.Nullable<long> salesAccountIdField;
        
        private bool salesAccountIdFieldSpecified;
        
        private string salesAccountUniqueNameField;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private string lastUpdatedByField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ThreatLevelCode {
            get {
                return this.threatLevelCodeField;
            }
            set {
                this.threatLevelCodeField = value;
                this.RaisePropertyChanged("ThreatLevelCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long OptyCompetitorId {
            get {
                return this.optyCompetitorIdField;
            }
            set {
                this.optyCompetitorIdField = value;
                this.RaisePropertyChanged("OptyCompetitorId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptyCompetitorIdSpecified {
            get {
                return this.optyCompetitorIdFieldSpecified;
            }
            set {
                this.optyCompetitorIdFieldSpecified = value;
                this.RaisePropertyChanged("OptyCompetitorIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long CmptPartyId {
            get {
                return this.cmptPartyIdField;
            }
            set {
                this.cmptPartyIdField = value;
                this.RaisePropertyChanged("CmptPartyId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CmptPartyIdSpecified {
            get {
                return this.cmptPartyIdFieldSpecified;
            }
            set {
                this.cmptPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("CmptPartyIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public AmountType AnnualRevenueAmount {
            get {
                return this.annualRevenueAmountField;
            }
            set {
                this.annualRevenueAmountField = value;
                this.RaisePropertyChanged("AnnualRevenueAmount");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string PrimaryFlg {
            get {
                return this.primaryFlgField;
            }
            set {
                this.primaryFlgField = value;
                this.RaisePropertyChanged("PrimaryFlg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int ObjectVersionNumber1 {
            get {
                return this.objectVersionNumber1Field;
            }
            set {
                this.objectVersionNumber1Field = value;
                this.RaisePropertyChanged("ObjectVersionNumber1");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public AmountType RevnAmount {
            get {
                return this.revnAmountField;
            }
            set {
                this.revnAmountField = value;
                this.RaisePropertyChanged("RevnAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int ObjectVersionNumber2 {
            get {
                return this.objectVersionNumber2Field;
            }
            set {
                this.objectVersionNumber2Field = value;
                this.RaisePropertyChanged("ObjectVersionNumber2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectVersionNumber2Specified {
            get {
                return this.objectVersionNumber2FieldSpecified;
            }
            set {
                this.objectVersionNumber2FieldSpecified = value;
                this.RaisePropertyChanged("ObjectVersionNumber2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string RevnAmountCurcyCode {
            get {
                return this.revnAmountCurcyCodeField;
            }
            set {
                this.revnAmountCurcyCodeField = value;
                this.RaisePropertyChanged("RevnAmountCurcyCode");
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
        public string PrimaryContactPartyName {
            get {
                return this.primaryContactPartyNameField;
            }
            set {
                this.primaryContactPartyNameField = value;
                this.RaisePropertyChanged("PrimaryContactPartyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Name1 {
            get {
                return this.name1Field;
            }
            set {
                this.name1Field = value;
                this.RaisePropertyChanged("Name1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=19)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string PartyUniqueName {
            get {
                return this.partyUniqueNameField;
            }
            set {
                this.partyUniqueNameField = value;
                this.RaisePropertyChanged("PartyUniqueName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string PartyUniqueName1 {
            get {
                return this.partyUniqueName1Field;
            }
            set {
                this.partyUniqueName1Field = value;
                this.RaisePropertyChanged("PartyUniqueName1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string SalesAccountUniqueName {
            get {
                return this.salesAccountUniqueNameField;
            }
            set {
                this.salesAccountUniqueNameField = value;
                this.RaisePropertyChanged("SalesAccountUniqueName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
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
