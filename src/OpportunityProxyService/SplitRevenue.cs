namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/revenues/revenueService/")]
    public class SplitRevenue : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Nullable<long> targetPartyIdField;

        private bool targetPartyIdFieldSpecified;

        private long revnIdField;

        private bool revnIdFieldSpecified;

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

        private string salesCreditTypeCodeField;

        private System.Nullable<long> splitParentRevnIdField;

        private bool splitParentRevnIdFieldSpecified;

        private System.Nullable<decimal> splitPercentField;

        private bool splitPercentFieldSpecified;

        private string splitTypeCodeField;

        private string statusCodeField;

        private System.Nullable<long> statusCodeSetIdField;

        private bool statusCodeSetIdFieldSpecified;

        private string closeReasonCodeField;

        private System.Nullable<long> closeReasonCodeSetIdField;

        private bool closeReasonCodeSetIdFieldSpecified;

        private System.Nullable<long> prCmptPartyIdField;

        private bool prCmptPartyIdFieldSpecified;

        private string partyNameField;

        private long partyIdField;

        private bool partyIdFieldSpecified;

        private System.Nullable<decimal> conversionRateField;

        private bool conversionRateFieldSpecified;

        private string conversionRateTypeField;

        private System.Nullable<System.DateTime> ownerDealExpirationDateField;

        private bool ownerDealExpirationDateFieldSpecified;

        private System.Nullable<System.DateTime> ownerDealProtectedDateField;

        private bool ownerDealProtectedDateFieldSpecified;

        private System.Nullable<bool> ownerLockAsgnFlagField;

        private bool ownerLockAsgnFlagFieldSpecified;

        private string nameField;

        private System.DateTime effectiveStartDateField;

        private bool effectiveStartDateFieldSpecified;

        private System.DateTime effectiveEndDateField;

        private bool effectiveEndDateFieldSpecified;

        private int objectVersionNumber1Field;

        private bool objectVersionNumber1FieldSpecified;

        private System.Nullable<long> prTerritoryVersionIdField;

        private bool prTerritoryVersionIdFieldSpecified;

        private string forecastOverrideCodeField;

        private string ownerOrgTreeCodeField;

        private string ownerOrgTreeStructCodeField;

        private System.Nullable<long> creditRcptPartOrgPartyIdField;

        private bool creditRcptPartOrgPartyIdFieldSpecified;

        private string creditRcptPartOrgPartyNameField;

        private string assignmentTypeField;

        private System.Nullable<long> prTerritoryUpdatedByIdField;

        private bool prTerritoryUpdatedByIdFieldSpecified;

        private string prTerritoryUpdatedByPartyNameField;

        private System.Nullable<long> salesAccountIdField;

        private bool salesAccountIdFieldSpecified;

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=0)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(Order=1)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=2)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=3)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=4)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=5)]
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
        [XmlElementAttribute(IsNullable=true, Order=6)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=7)]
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
        [XmlElementAttribute(IsNullable=true, Order=8)]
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
        [XmlElementAttribute(IsNullable=true, Order=9)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=10)]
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
        [XmlElementAttribute(DataType="date", IsNullable=true, Order=11)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=12)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=13)]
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
        [XmlElementAttribute(IsNullable=true, Order=14)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=15)]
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
        [XmlElementAttribute(IsNullable=true, Order=16)]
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
        [XmlElementAttribute(IsNullable=true, Order=17)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=18)]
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
        [XmlElementAttribute(IsNullable=true, Order=19)]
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
        [XmlElementAttribute(IsNullable=true, Order=20)]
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
        [XmlElementAttribute(IsNullable=true, Order=21)]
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
        [XmlElementAttribute(IsNullable=true, Order=22)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=23)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=24)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(DataType="date", IsNullable=true, Order=25)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=26)]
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
        [XmlElementAttribute(Order=27)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(Order=28)]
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
        [XmlElementAttribute(Order=29)]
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
        [XmlElementAttribute(Order=30)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=31)]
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
        [XmlElementAttribute(Order=32)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=33)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(Order=34)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=35)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(Order=36)]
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
        [XmlElementAttribute(IsNullable=true, Order=37)]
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
        [XmlElementAttribute(DataType="date", IsNullable=true, Order=38)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=39)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=40)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=41)]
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
        [XmlElementAttribute(IsNullable=true, Order=42)]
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
        [XmlElementAttribute(IsNullable=true, Order=43)]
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
        [XmlElementAttribute(DataType="date", IsNullable=true, Order=44)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=45)]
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
        [XmlElementAttribute(IsNullable=true, Order=46)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=47)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=48)]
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
        [XmlElementAttribute(IsNullable=true, Order=49)]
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
        [XmlElementAttribute(IsNullable=true, Order=50)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=51)]
        public string CloseReasonCode {
            get {
                return this.closeReasonCodeField;
            }
            set {
                this.closeReasonCodeField = value;
                this.RaisePropertyChanged("CloseReasonCode");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<long> CloseReasonCodeSetId {
            get {
                return this.closeReasonCodeSetIdField;
            }
            set {
                this.closeReasonCodeSetIdField = value;
                this.RaisePropertyChanged("CloseReasonCodeSetId");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CloseReasonCodeSetIdSpecified {
            get {
                return this.closeReasonCodeSetIdFieldSpecified;
            }
            set {
                this.closeReasonCodeSetIdFieldSpecified = value;
                this.RaisePropertyChanged("CloseReasonCodeSetIdSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=53)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(Order=54)]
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
        [XmlElementAttribute(Order=55)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=56)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=57)]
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
        [XmlElementAttribute(DataType="date", IsNullable=true, Order=58)]
        public System.Nullable<System.DateTime> OwnerDealExpirationDate {
            get {
                return this.ownerDealExpirationDateField;
            }
            set {
                this.ownerDealExpirationDateField = value;
                this.RaisePropertyChanged("OwnerDealExpirationDate");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool OwnerDealExpirationDateSpecified {
            get {
                return this.ownerDealExpirationDateFieldSpecified;
            }
            set {
                this.ownerDealExpirationDateFieldSpecified = value;
                this.RaisePropertyChanged("OwnerDealExpirationDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType="date", IsNullable=true, Order=59)]
        public System.Nullable<System.DateTime> OwnerDealProtectedDate {
            get {
                return this.ownerDealProtectedDateField;
            }
            set {
                this.ownerDealProtectedDateField = value;
                this.RaisePropertyChanged("OwnerDealProtectedDate");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool OwnerDealProtectedDateSpecified {
            get {
                return this.ownerDealProtectedDateFieldSpecified;
            }
            set {
                this.ownerDealProtectedDateFieldSpecified = value;
                this.RaisePropertyChanged("OwnerDealProtectedDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<bool> OwnerLockAsgnFlag {
            get {
                return this.ownerLockAsgnFlagField;
            }
            set {
                this.ownerLockAsgnFlagField = value;
                this.RaisePropertyChanged("OwnerLockAsgnFlag");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool OwnerLockAsgnFlagSpecified {
            get {
                return this.ownerLockAsgnFlagFieldSpecified;
            }
            set {
                this.ownerLockAsgnFlagFieldSpecified = value;
                this.RaisePropertyChanged("OwnerLockAsgnFlagSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=61)]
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
        [XmlElementAttribute(DataType="date", Order=62)]
        public System.DateTime EffectiveStartDate {
            get {
                return this.effectiveStartDateField;
            }
            set {
                this.effectiveStartDateField = value;
                this.RaisePropertyChanged("EffectiveStartDate");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EffectiveStartDateSpecified {
            get {
                return this.effectiveStartDateFieldSpecified;
            }
            set {
                this.effectiveStartDateFieldSpecified = value;
                this.RaisePropertyChanged("EffectiveStartDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(DataType="date", Order=63)]
        public System.DateTime EffectiveEndDate {
            get {
                return this.effectiveEndDateField;
            }
            set {
                this.effectiveEndDateField = value;
                this.RaisePropertyChanged("EffectiveEndDate");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool EffectiveEndDateSpecified {
            get {
                return this.effectiveEndDateFieldSpecified;
            }
            set {
                this.effectiveEndDateFieldSpecified = value;
                this.RaisePropertyChanged("EffectiveEndDateSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=64)]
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
        [XmlIgnoreAttribute()]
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
        [XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<long> PrTerritoryVersionId {
            get {
                return this.prTerritoryVersionIdField;
            }
            set {
                this.prTerritoryVersionIdField = value;
                this.RaisePropertyChanged("PrTerritoryVersionId");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PrTerritoryVersionIdSpecified {
            get {
                return this.prTerritoryVersionIdFieldSpecified;
            }
            set {
                this.prTerritoryVersionIdFieldSpecified = value;
                this.RaisePropertyChanged("PrTerritoryVersionIdSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=66)]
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
        [XmlElementAttribute(IsNullable=true, Order=67)]
        public string OwnerOrgTreeCode {
            get {
                return this.ownerOrgTreeCodeField;
            }
            set {
                this.ownerOrgTreeCodeField = value;
                this.RaisePropertyChanged("OwnerOrgTreeCode");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=68)]
        public string OwnerOrgTreeStructCode {
            get {
                return this.ownerOrgTreeStructCodeField;
            }
            set {
                this.ownerOrgTreeStructCodeField = value;
                this.RaisePropertyChanged("OwnerOrgTreeStructCode");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<long> CreditRcptPartOrgPartyId {
            get {
                return this.creditRcptPartOrgPartyIdField;
            }
            set {
                this.creditRcptPartOrgPartyIdField = value;
                this.RaisePropertyChanged("CreditRcptPartOrgPartyId");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CreditRcptPartOrgPartyIdSpecified {
            get {
                return this.creditRcptPartOrgPartyIdFieldSpecified;
            }
            set {
                this.creditRcptPartOrgPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("CreditRcptPartOrgPartyIdSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=70)]
        public string CreditRcptPartOrgPartyName {
            get {
                return this.creditRcptPartOrgPartyNameField;
            }
            set {
                this.creditRcptPartOrgPartyNameField = value;
                this.RaisePropertyChanged("CreditRcptPartOrgPartyName");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=71)]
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
        [XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<long> PrTerritoryUpdatedById {
            get {
                return this.prTerritoryUpdatedByIdField;
            }
            set {
                this.prTerritoryUpdatedByIdField = value;
                this.RaisePropertyChanged("PrTerritoryUpdatedById");
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool PrTerritoryUpdatedByIdSpecified {
            get {
                return this.prTerritoryUpdatedByIdFieldSpecified;
            }
            set {
                this.prTerritoryUpdatedByIdFieldSpecified = value;
                this.RaisePropertyChanged("PrTerritoryUpdatedByIdSpecified");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=73)]
        public string PrTerritoryUpdatedByPartyName {
            get {
                return this.prTerritoryUpdatedByPartyNameField;
            }
            set {
                this.prTerritoryUpdatedByPartyNameField = value;
                this.RaisePropertyChanged("PrTerritoryUpdatedByPartyName");
            }
        }

        /// <remarks/>
        [XmlElementAttribute(IsNullable=true, Order=74)]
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
        [XmlIgnoreAttribute()]
        public bool SalesAccountIdSpecified {
            get {
                return this.salesAccountIdFieldSpecified;
            }
            set {
                this.salesAccountIdFieldSpecified = value;
                this.RaisePropertyChanged("SalesAccountIdSpecified");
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
