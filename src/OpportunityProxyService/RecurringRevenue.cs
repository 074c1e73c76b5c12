namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/revenues/revenueService/")]
    public class RecurringRevenue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long revnIdField;
        
        private bool revnIdFieldSpecified;
        
        private System.Nullable<long> targetPartyIdField;
        
        private bool targetPartyIdFieldSpecified;
        
        private System.Nullable<long> bUOrgIdField;
        
        private bool bUOrgIdFieldSpecified;
        
        private System.Nullable<long> customerAccountIdField;
        
        private bool customerAccountIdFieldSpecified;
        
        private System.Nullable<bool> commitFlagField;
        
        private bool commitFlagFieldSpecified;
        
        private string commentsField;
        
        private System.Nullable<long> resourcePartyIdField;
        
        private bool resourcePartyIdFieldSpecified;
        
        private AmountType costAmountField;
        
        private AmountType downsideAmountField;
        
        private System.Nullable<long> ownerResourceOrgIdField;
        
        private bool ownerResourceOrgIdFieldSpecified;
        
        private AmountType expectAmountField;
        
        private System.Nullable<System.DateTime> effectiveDateField;
        
        private bool effectiveDateFieldSpecified;
        
        private System.Nullable<long> optyIdField;
        
        private bool optyIdFieldSpecified;
        
        private AmountType marginAmountField;
        
        private System.Nullable<long> inventoryItemIdField;
        
        private bool inventoryItemIdFieldSpecified;
        
        private AmountType unitPriceField;
        
        private MeasureType quantityField;
        
        private System.Nullable<long> inventoryOrgIdField;
        
        private bool inventoryOrgIdFieldSpecified;
        
        private string revnAmountCurcyCodeField;
        
        private AmountType revnAmountField;
        
        private AmountType upsideAmountField;
        
        private string typeCodeField;
        
        private System.Nullable<long> typeCodeSetIdField;
        
        private bool typeCodeSetIdFieldSpecified;
        
        private System.Nullable<bool> primaryFlagField;
        
        private bool primaryFlagFieldSpecified;
        
        private System.Nullable<decimal> winProbField;
        
        private bool winProbFieldSpecified;
        
        private System.Nullable<System.DateTime> expectDlvryDateField;
        
        private bool expectDlvryDateFieldSpecified;
        
        private string uOMCodeField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string createdByField;
        
        private string lastUpdatedByField;
        
        private long conflictIdField;
        
        private bool conflictIdFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private System.Nullable<System.DateTime> userLastUpdateDateField;
        
        private bool userLastUpdateDateFieldSpecified;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private System.Nullable<long> prodGroupIdField;
        
        private bool prodGroupIdFieldSpecified;
        
        private string revnNumberField;
        
        private string recurFrequencyCodeField;
        
        private System.Nullable<System.DateTime> recurEndDateField;
        
        private bool recurEndDateFieldSpecified;
        
        private System.Nullable<long> recurParentRevnIdField;
        
        private bool recurParentRevnIdFieldSpecified;
        
        private System.Nullable<int> recurNumberPeriodsField;
        
        private bool recurNumberPeriodsFieldSpecified;
        
        private AmountType recurRevnAmountField;
        
        private MeasureType recurQuantityField;
        
        private string recurTypeCodeField;
        
        private System.Nullable<System.DateTime> recurStartDateField;
        
        private bool recurStartDateFieldSpecified;
        
        private System.Nullable<long> prCmptPartyIdField;
        
        private bool prCmptPartyIdFieldSpecified;
        
        private string salesCreditTypeCodeField;
        
        private System.Nullable<long> splitParentRevnIdField;
        
        private bool splitParentRevnIdFieldSpecified;
        
        private System.Nullable<decimal> splitPercentField;
        
        private bool splitPercentFieldSpecified;
        
        private string splitTypeCodeField;
        
        private string statusCodeField;
        
        private System.Nullable<long> statusCodeSetIdField;
        
        private bool statusCodeSetIdFieldSpecified;
        
        private System.Nullable<decimal> conversionRateField;
        
        private bool conversionRateFieldSpecified;
        
        private string conversionRateTypeField;
        
        private string forecastOverrideCodeField;
        
        private System.Nullable<long> salesAccountIdField;
        
        private bool salesAccountIdFieldSpecified;
        
        private string additionalText1Field;
        
        private string additionalText2Field;
        
        private System.Nullable<decimal> additionalNumberField;
        
        private bool additionalNumberFieldSpecified;
        
        private AmountType additionalAmountField;
        
        private SplitRevenue[] splitRevenueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long RevnId {
            get {
                return this.revnIdField;
            }
            set {
                this.revnIdField = value;
                this.RaisePropertyChanged("RevnId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevnIdSpecified {
            get {
                return this.revnIdFieldSpecified;
            }
            set {
                this.revnIdFieldSpecified = value;
                this.RaisePropertyChanged("RevnIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> BUOrgId {
            get {
                return this.bUOrgIdField;
            }
            set {
                this.bUOrgIdField = value;
                this.RaisePropertyChanged("BUOrgId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BUOrgIdSpecified {
            get {
                return this.bUOrgIdFieldSpecified;
            }
            set {
                this.bUOrgIdFieldSpecified = value;
                this.RaisePropertyChanged("BUOrgIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> CustomerAccountId {
            get {
                return this.customerAccountIdField;
            }
            set {
                this.customerAccountIdField = value;
                this.RaisePropertyChanged("CustomerAccountId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerAccountIdSpecified {
            get {
                return this.customerAccountIdFieldSpecified;
            }
            set {
                this.customerAccountIdFieldSpecified = value;
                this.RaisePropertyChanged("CustomerAccountIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> CommitFlag {
            get {
                return this.commitFlagField;
            }
            set {
                this.commitFlagField = value;
                this.RaisePropertyChanged("CommitFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitFlagSpecified {
            get {
                return this.commitFlagFieldSpecified;
            }
            set {
                this.commitFlagFieldSpecified = value;
                this.RaisePropertyChanged("CommitFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> ResourcePartyId {
            get {
                return this.resourcePartyIdField;
            }
            set {
                this.resourcePartyIdField = value;
                this.RaisePropertyChanged("ResourcePartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourcePartyIdSpecified {
            get {
                return this.resourcePartyIdFieldSpecified;
            }
            set {
                this.resourcePartyIdFieldSpecified = value;
                this.RaisePropertyChanged("ResourcePartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public AmountType CostAmount {
            get {
                return this.costAmountField;
            }
            set {
                this.costAmountField = value;
                this.RaisePropertyChanged("CostAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public AmountType DownsideAmount {
            get {
                return this.downsideAmountField;
            }
            set {
                this.downsideAmountField = value;
                this.RaisePropertyChanged("DownsideAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<long> OwnerResourceOrgId {
            get {
                return this.ownerResourceOrgIdField;
            }
            set {
                this.ownerResourceOrgIdField = value;
                this.RaisePropertyChanged("OwnerResourceOrgId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerResourceOrgIdSpecified {
            get {
                return this.ownerResourceOrgIdFieldSpecified;
            }
            set {
                this.ownerResourceOrgIdFieldSpecified = value;
                this.RaisePropertyChanged("OwnerResourceOrgIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public AmountType ExpectAmount {
            get {
                return this.expectAmountField;
            }
            set {
                this.expectAmountField = value;
                this.RaisePropertyChanged("ExpectAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<long> OptyId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public AmountType MarginAmount {
            get {
                return this.marginAmountField;
            }
            set {
                this.marginAmountField = value;
                this.RaisePropertyChanged("MarginAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<long> InventoryItemId {
            get {
                return this.inventoryItemIdField;
            }
            set {
                this.inventoryItemIdField = value;
                this.RaisePropertyChanged("InventoryItemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryItemIdSpecified {
            get {
                return this.inventoryItemIdFieldSpecified;
            }
            set {
                this.inventoryItemIdFieldSpecified = value;
                this.RaisePropertyChanged("InventoryItemIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public AmountType UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
                this.RaisePropertyChanged("UnitPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public MeasureType Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<long> InventoryOrgId {
            get {
                return this.inventoryOrgIdField;
            }
            set {
                this.inventoryOrgIdField = value;
                this.RaisePropertyChanged("InventoryOrgId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventoryOrgIdSpecified {
            get {
                return this.inventoryOrgIdFieldSpecified;
            }
            set {
                this.inventoryOrgIdFieldSpecified = value;
                this.RaisePropertyChanged("InventoryOrgIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string RevnAmountCurcyCode {
            get {
                return this.revnAmountCurcyCodeField;
            }
            set {
                this.revnAmountCurcyCodeField = value;
                this.RaisePropertyChanged("RevnAmountCurcyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public AmountType RevnAmount {
            get {
                return this.revnAmountField;
            }
            set {
                this.revnAmountField = value;
                this.RaisePropertyChanged("RevnAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public AmountType UpsideAmount {
            get {
                return this.upsideAmountField;
            }
            set {
                this.upsideAmountField = value;
                this.RaisePropertyChanged("UpsideAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string TypeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
                this.RaisePropertyChanged("TypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<long> TypeCodeSetId {
            get {
                return this.typeCodeSetIdField;
            }
            set {
                this.typeCodeSetIdField = value;
                this.RaisePropertyChanged("TypeCodeSetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeCodeSetIdSpecified {
            get {
                return this.typeCodeSetIdFieldSpecified;
            }
            set {
                this.typeCodeSetIdFieldSpecified = value;
                this.RaisePropertyChanged("TypeCodeSetIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> WinProb {
            get {
                return this.winProbField;
            }
            set {
                this.winProbField = value;
                this.RaisePropertyChanged("WinProb");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> ExpectDlvryDate {
            get {
                return this.expectDlvryDateField;
            }
            set {
                this.expectDlvryDateField = value;
                this.RaisePropertyChanged("ExpectDlvryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectDlvryDateSpecified {
            get {
                return this.expectDlvryDateFieldSpecified;
            }
            set {
                this.expectDlvryDateFieldSpecified = value;
                this.RaisePropertyChanged("ExpectDlvryDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string UOMCode {
            get {
                return this.uOMCodeField;
            }
            set {
                this.uOMCodeField = value;
                this.RaisePropertyChanged("UOMCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<long> ProdGroupId {
            get {
                return this.prodGroupIdField;
            }
            set {
                this.prodGroupIdField = value;
                this.RaisePropertyChanged("ProdGroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProdGroupIdSpecified {
            get {
                return this.prodGroupIdFieldSpecified;
            }
            set {
                this.prodGroupIdFieldSpecified = value;
                this.RaisePropertyChanged("ProdGroupIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string RevnNumber {
            get {
                return this.revnNumberField;
            }
            set {
                this.revnNumberField = value;
                this.RaisePropertyChanged("RevnNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string RecurFrequencyCode {
            get {
                return this.recurFrequencyCodeField;
            }
            set {
                this.recurFrequencyCodeField = value;
                this.RaisePropertyChanged("RecurFrequencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> RecurEndDate {
            get {
                return this.recurEndDateField;
            }
            set {
                this.recurEndDateField = value;
                this.RaisePropertyChanged("RecurEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurEndDateSpecified {
            get {
                return this.recurEndDateFieldSpecified;
            }
            set {
                this.recurEndDateFieldSpecified = value;
                this.RaisePropertyChanged("RecurEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<long> RecurParentRevnId {
            get {
                return this.recurParentRevnIdField;
            }
            set {
                this.recurParentRevnIdField = value;
                this.RaisePropertyChanged("RecurParentRevnId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurParentRevnIdSpecified {
            get {
                return this.recurParentRevnIdFieldSpecified;
            }
            set {
                this.recurParentRevnIdFieldSpecified = value;
                this.RaisePropertyChanged("RecurParentRevnIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> RecurNumberPeriods {
            get {
                return this.recurNumberPeriodsField;
            }
            set {
                this.recurNumberPeriodsField = value;
                this.RaisePropertyChanged("RecurNumberPeriods");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurNumberPeriodsSpecified {
            get {
                return this.recurNumberPeriodsFieldSpecified;
            }
            set {
                this.recurNumberPeriodsFieldSpecified = value;
                this.RaisePropertyChanged("RecurNumberPeriodsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public AmountType RecurRevnAmount {
            get {
                return this.recurRevnAmountField;
            }
            set {
                this.recurRevnAmountField = value;
                this.RaisePropertyChanged("RecurRevnAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public MeasureType RecurQuantity {
            get {
                return this.recurQuantityField;
            }
            set {
                this.recurQuantityField = value;
                this.RaisePropertyChanged("RecurQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string RecurTypeCode {
            get {
                return this.recurTypeCodeField;
            }
            set {
                this.recurTypeCodeField = value;
                this.RaisePropertyChanged("RecurTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=44)]
        public System.Nullable<System.DateTime> RecurStartDate {
            get {
                return this.recurStartDateField;
            }
            set {
                this.recurStartDateField = value;
                this.RaisePropertyChanged("RecurStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurStartDateSpecified {
            get {
                return this.recurStartDateFieldSpecified;
            }
            set {
                this.recurStartDateFieldSpecified = value;
                this.RaisePropertyChanged("RecurStartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<long> PrCmptPartyId {
            get {
                return this.prCmptPartyIdField;
            }
            set {
                this.prCmptPartyIdField = value;
                this.RaisePropertyChanged("PrCmptPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrCmptPartyIdSpecified {
            get {
                return this.prCmptPartyIdFieldSpecified;
            }
            set {
                this.prCmptPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("PrCmptPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string SalesCreditTypeCode {
            get {
                return this.salesCreditTypeCodeField;
            }
            set {
                this.salesCreditTypeCodeField = value;
                this.RaisePropertyChanged("SalesCreditTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<long> SplitParentRevnId {
            get {
                return this.splitParentRevnIdField;
            }
            set {
                this.splitParentRevnIdField = value;
                this.RaisePropertyChanged("SplitParentRevnId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SplitParentRevnIdSpecified {
            get {
                return this.splitParentRevnIdFieldSpecified;
            }
            set {
                this.splitParentRevnIdFieldSpecified = value;
                this.RaisePropertyChanged("SplitParentRevnIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> SplitPercent {
            get {
                return this.splitPercentField;
            }
            set {
                this.splitPercentField = value;
                this.RaisePropertyChanged("SplitPercent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SplitPercentSpecified {
            get {
                return this.splitPercentFieldSpecified;
            }
            set {
                this.splitPercentFieldSpecified = value;
                this.RaisePropertyChanged("SplitPercentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string SplitTypeCode {
            get {
                return this.splitTypeCodeField;
            }
            set {
                this.splitTypeCodeField = value;
                this.RaisePropertyChanged("SplitTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<long> StatusCodeSetId {
            get {
                return this.statusCodeSetIdField;
            }
            set {
                this.statusCodeSetIdField = value;
                this.RaisePropertyChanged("StatusCodeSetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusCodeSetIdSpecified {
            get {
                return this.statusCodeSetIdFieldSpecified;
            }
            set {
                this.statusCodeSetIdFieldSpecified = value;
                this.RaisePropertyChanged("StatusCodeSetIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> ConversionRate {
            get {
                return this.conversionRateField;
            }
            set {
                this.conversionRateField = value;
                this.RaisePropertyChanged("ConversionRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConversionRateSpecified {
            get {
                return this.conversionRateFieldSpecified;
            }
            set {
                this.conversionRateFieldSpecified = value;
                this.RaisePropertyChanged("ConversionRateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string ConversionRateType {
            get {
                return this.conversionRateTypeField;
            }
            set {
                this.conversionRateTypeField = value;
                this.RaisePropertyChanged("ConversionRateType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string ForecastOverrideCode {
            get {
                return this.forecastOverrideCodeField;
            }
            set {
                this.forecastOverrideCodeField = value;
                this.RaisePropertyChanged("ForecastOverrideCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<long> SalesAccountId {
            get {
                return this.salesAccountIdField;
            }
            set {
                this.salesAccountIdField = value;
                this.RaisePropertyChanged("SalesAccountId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string AdditionalText1 {
            get {
                return this.additionalText1Field;
            }
            set {
                this.additionalText1Field = value;
                this.RaisePropertyChanged("AdditionalText1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public string AdditionalText2 {
            get {
                return this.additionalText2Field;
            }
            set {
                this.additionalText2Field = value;
                this.RaisePropertyChanged("AdditionalText2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> AdditionalNumber {
            get {
                return this.additionalNumberField;
            }
            set {
                this.additionalNumberField = value;
                this.RaisePropertyChanged("AdditionalNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalNumberSpecified {
            get {
                return this.additionalNumberFieldSpecified;
            }
            set {
                this.additionalNumberFieldSpecified = value;
                this.RaisePropertyChanged("AdditionalNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public AmountType AdditionalAmount {
            get {
                return this.additionalAmountField;
            }
            set {
                this.additionalAmountField = value;
                this.RaisePropertyChanged("AdditionalAmount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SplitRevenue", Order=60)]
        public SplitRevenue[] SplitRevenue {
            get {
                return this.splitRevenueField;
            }
            set {
                this.splitRevenueField = value;
                this.RaisePropertyChanged("SplitRevenue");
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
