namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/sales/opptyMgmt/revenues/revenueService/")]
    public class Revenue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long revnIdField;
        
        private bool revnIdFieldSpecified;
        
        private long?  targetPartyIdField;
        
        private bool targetPartyIdFieldSpecified;
        
        private long?  customerAccountIdField;
        
        private bool customerAccountIdFieldSpecified;
        
        private long bUOrgIdField;
        
        private bool bUOrgIdFieldSpecified;
        
        private string commentsField;
        
        private bool?  commitFlagField;
        
        private bool commitFlagFieldSpecified;
        
        private AmountType costAmountField;
        
        private long?  resourcePartyIdField;
        
        private bool resourcePartyIdFieldSpecified;
        
        private long ownerResourceOrgIdField;
        
        private bool ownerResourceOrgIdFieldSpecified;
        
        private AmountType downsideAmountField;
        
        private AmountType expectAmountField;
        
        private AmountType marginAmountField;
        
        private long?  optyIdField;
        
        private bool optyIdFieldSpecified;
        
        private AmountType unitPriceField;
        
        private long?  inventoryItemIdField;
        
        private bool inventoryItemIdFieldSpecified;
        
        private long?  inventoryOrgIdField;
        
        private bool inventoryOrgIdFieldSpecified;
        
        private MeasureType quantityField;
        
        private AmountType revnAmountField;
        
        private string revnAmountCurcyCodeField;
        
        private string typeCodeField;
        
        private long?  typeCodeSetIdField;
        
        private bool typeCodeSetIdFieldSpecified;
        
        private AmountType upsideAmountField;
        
        private decimal?  winProbField;
        
        private bool winProbFieldSpecified;
        
        private string uOMCodeField;
        
        private System.DateTime?  expectDlvryDateField;
        
        private bool expectDlvryDateFieldSpecified;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private long conflictIdField;
        
        private bool conflictIdFieldSpecified;
        
        private string lastUpdatedByField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private System.DateTime?  userLastUpdateDateField;
        
        private bool userLastUpdateDateFieldSpecified;
        
        private string partyNameField;
        
        private string descriptionField;
        
        private bool?  primaryFlagField;
        
        private bool primaryFlagFieldSpecified;
        
        private string nameField;
        
        private string revnNumberField;
        
        private long?  prodGroupIdField;
        
        private bool prodGroupIdFieldSpecified;
        
        private string prodGroupNameField;
        
        private string recurFrequencyCodeField;
        
        private System.DateTime?  recurEndDateField;
        
        private bool recurEndDateFieldSpecified;
        
        private long?  recurParentRevnIdField;
        
        private bool recurParentRevnIdFieldSpecified;
        
        private int?  recurNumberPeriodsField;
        
        private bool recurNumberPeriodsFieldSpecified;
        
        private MeasureType recurQuantityField;
        
        private AmountType recurUnitPriceField;
        
        private AmountType recurRevnAmountField;
        
        private string recurTypeCodeField;
        
        private System.DateTime?  recurStartDateField;
        
        private bool recurStartDateFieldSpecified;
        
        private string salesCreditTypeCodeField;
        
        private long?  splitParentRevnIdField;
        
        private bool splitParentRevnIdFieldSpecified;
        
        private decimal?  splitPercentField;
        
        private bool splitPercentFieldSpecified;
        
        private string splitTypeCodeField;
        
        private string statusCodeField;
        
        private long?  statusCodeSetIdField;
        
        private bool statusCodeSetIdFieldSpecified;
        
        private System.DateTime?  effectiveDateField;
        
        private bool effectiveDateFieldSpecified;
        
        private string closeReasonCodeField;
        
        private long?  closeReasonCodeSetIdField;
        
        private bool closeReasonCodeSetIdFieldSpecified;
        
        private long?  prCmptPartyIdField;
        
        private bool prCmptPartyIdFieldSpecified;
        
        private string partyName1Field;
        
        private string recurPeriodOrEndDateCodeField;
        
        private System.DateTime?  actualCloseDateField;
        
        private bool actualCloseDateFieldSpecified;
        
        private string attachmentEntityNameField;
        
        private string partyName2Field;
        
        private long?  prTerritoryVersionIdField;
        
        private bool prTerritoryVersionIdFieldSpecified;
        
        private decimal?  conversionRateField;
        
        private bool conversionRateFieldSpecified;
        
        private string conversionRateTypeField;
        
        private System.DateTime?  ownerDealExpirationDateField;
        
        private bool ownerDealExpirationDateFieldSpecified;
        
        private System.DateTime?  ownerDealProtectedDateField;
        
        private bool ownerDealProtectedDateFieldSpecified;
        
        private bool?  ownerLockAsgnFlagField;
        
        private bool ownerLockAsgnFlagFieldSpecified;
        
        private string name1Field;
        
        private string forecastOverrideCodeField;
        
        private string itemNumberField;
        
        private string optyNumberField;
        
        private string productTypeField;
        
        private string nqSplitAllocTypeCodeField;
        
        private AmountType recurDownsideAmountField;
        
        private AmountType recurUpsideAmountField;
        
        private string crmCurcyCodeField;
        
        private string crmConversionRateTypeField;
        
        private decimal?  crmConversionRateField;
        
        private bool crmConversionRateFieldSpecified;
        
        private string ownerOrgTreeCodeField;
        
        private string ownerOrgTreeStructCodeField;
        
        private System.DateTime?  revnCreationDateField;
        
        private bool revnCreationDateFieldSpecified;
        
        private string revnCategoryCodeField;
        
        private long?  optyLeadIdField;
        
        private bool optyLeadIdFieldSpecified;
        
        private string salesChannelCdField;
        
        private long?  prPartOrgPartyIdField;
        
        private bool prPartOrgPartyIdFieldSpecified;
        
        private string partEngagementTypeCdField;
        
        private long?  creditRcptPartOrgPartyIdField;
        
        private bool creditRcptPartOrgPartyIdFieldSpecified;
        
        private long partOrgPartyIdField;
        
        private bool partOrgPartyIdFieldSpecified;
        
        private string partOrgPartyNameField;
        
        private long?  parentRevnIdField;
        
        private bool parentRevnIdFieldSpecified;
        
        private string revnLineTypeCodeField;
        
        private int?  revnSequenceNumberField;
        
        private bool revnSequenceNumberFieldSpecified;
        
        private long?  prTerritoryUpdatedByIdField;
        
        private bool prTerritoryUpdatedByIdFieldSpecified;
        
        private string prTerritoryUpdatedByPartyNameField;
        
        private string partyUniqueName1Field;
        
        private long?  salesAccountIdField;
        
        private bool salesAccountIdFieldSpecified;
        
        private string salesAccountUniqueNameField;
        
        private string viewCriteriaIdentifierField;
        
        private decimal?  discountField;
        
        private bool discountFieldSpecified;
        
        private AmountType recurExpectAmountField;
        
        private string scheduleActionField;
        
        private string additionalText1Field;
        
        private string additionalText2Field;
        
        private decimal?  additionalNumberField;
        
        private bool additionalNumberFieldSpecified;
        
        private AmountType additionalAmountField;
        
        private decimal?  recurAdditionalNumberField;
        
        private bool recurAdditionalNumberFieldSpecified;
        
        private AmountType recurAdditionalAmountField;
        
        private RecurringRevenue[] recurringRevenueField;
        
        private SplitRevenue[] splitRevenueField;
        
        private SplitRevenue[] splitRevenueOtherSplitsField;
        
        private SplitRevenue[] splitRevenueNonQuotaField;
        
        private SplitRevenue[] splitRevenueNonQuotaOtherSplitsField;
        
        private RevenueTerritory[] revenueTerritoryField;
        
        private bool o_INT_SBL_RevnSyncStatus_cField;
        
        private bool o_INT_SBL_RevnSyncStatus_cFieldSpecified;
        
        private bool o_INT_SBL_BundledProduct_cField;
        
        private bool o_INT_SBL_BundledProduct_cFieldSpecified;
        
        private string o_INT_SBL_RevnNum_cField;

        
        /// <remarks/>
        public Revenue() {
            this.attachmentEntityNameField = "EGP_SYSTEM_ITEMS";
        }
        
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
        public long?  TargetPartyId {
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
        public long?  CustomerAccountId {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long BUOrgId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public bool?  CommitFlag {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public long?  ResourcePartyId {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long OwnerResourceOrgId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public long?  OptyId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public long?  InventoryItemId {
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
        public long?  InventoryOrgId {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public long?  TypeCodeSetId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public decimal?  WinProb {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=24)]
        public System.DateTime?  ExpectDlvryDate {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.DateTime?  UserLastUpdateDate {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public bool?  PrimaryFlag {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public long?  ProdGroupId {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string ProdGroupName {
            get {
                return this.prodGroupNameField;
            }
            set {
                this.prodGroupNameField = value;
                this.RaisePropertyChanged("ProdGroupName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=41)]
        public System.DateTime?  RecurEndDate {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public long?  RecurParentRevnId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public int?  RecurNumberPeriods {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public AmountType RecurUnitPrice {
            get {
                return this.recurUnitPriceField;
            }
            set {
                this.recurUnitPriceField = value;
                this.RaisePropertyChanged("RecurUnitPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=48)]
        public System.DateTime?  RecurStartDate {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public long?  SplitParentRevnId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public decimal?  SplitPercent {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public long?  StatusCodeSetId {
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=55)]
        public System.DateTime?  EffectiveDate {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public long?  CloseReasonCodeSetId {
            get {
                return this.closeReasonCodeSetIdField;
            }
            set {
                this.closeReasonCodeSetIdField = value;
                this.RaisePropertyChanged("CloseReasonCodeSetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public long?  PrCmptPartyId {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string PartyName1 {
            get {
                return this.partyName1Field;
            }
            set {
                this.partyName1Field = value;
                this.RaisePropertyChanged("PartyName1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string RecurPeriodOrEndDateCode {
            get {
                return this.recurPeriodOrEndDateCodeField;
            }
            set {
                this.recurPeriodOrEndDateCodeField = value;
                this.RaisePropertyChanged("RecurPeriodOrEndDateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=61)]
        public System.DateTime?  ActualCloseDate {
            get {
                return this.actualCloseDateField;
            }
            set {
                this.actualCloseDateField = value;
                this.RaisePropertyChanged("ActualCloseDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCloseDateSpecified {
            get {
                return this.actualCloseDateFieldSpecified;
            }
            set {
                this.actualCloseDateFieldSpecified = value;
                this.RaisePropertyChanged("ActualCloseDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        [System.ComponentModel.DefaultValueAttribute("EGP_SYSTEM_ITEMS")]
        public string AttachmentEntityName {
            get {
                return this.attachmentEntityNameField;
            }
            set {
                this.attachmentEntityNameField = value;
                this.RaisePropertyChanged("AttachmentEntityName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string PartyName2 {
            get {
                return this.partyName2Field;
            }
            set {
                this.partyName2Field = value;
                this.RaisePropertyChanged("PartyName2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public long?  PrTerritoryVersionId {
            get {
                return this.prTerritoryVersionIdField;
            }
            set {
                this.prTerritoryVersionIdField = value;
                this.RaisePropertyChanged("PrTerritoryVersionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public decimal?  ConversionRate {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=67)]
        public System.DateTime?  OwnerDealExpirationDate {
            get {
                return this.ownerDealExpirationDateField;
            }
            set {
                this.ownerDealExpirationDateField = value;
                this.RaisePropertyChanged("OwnerDealExpirationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=68)]
        public System.DateTime?  OwnerDealProtectedDate {
            get {
                return this.ownerDealProtectedDateField;
            }
            set {
                this.ownerDealProtectedDateField = value;
                this.RaisePropertyChanged("OwnerDealProtectedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public bool?  OwnerLockAsgnFlag {
            get {
                return this.ownerLockAsgnFlagField;
            }
            set {
                this.ownerLockAsgnFlagField = value;
                this.RaisePropertyChanged("OwnerLockAsgnFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string Name1 {
            get {
                return this.name1Field;
            }
            set {
                this.name1Field = value;
                this.RaisePropertyChanged("Name1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string ItemNumber {
            get {
                return this.itemNumberField;
            }
            set {
                this.itemNumberField = value;
                this.RaisePropertyChanged("ItemNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string OptyNumber {
            get {
                return this.optyNumberField;
            }
            set {
                this.optyNumberField = value;
                this.RaisePropertyChanged("OptyNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public string ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.RaisePropertyChanged("ProductType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public string NqSplitAllocTypeCode {
            get {
                return this.nqSplitAllocTypeCodeField;
            }
            set {
                this.nqSplitAllocTypeCodeField = value;
                this.RaisePropertyChanged("NqSplitAllocTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public AmountType RecurDownsideAmount {
            get {
                return this.recurDownsideAmountField;
            }
            set {
                this.recurDownsideAmountField = value;
                this.RaisePropertyChanged("RecurDownsideAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public AmountType RecurUpsideAmount {
            get {
                return this.recurUpsideAmountField;
            }
            set {
                this.recurUpsideAmountField = value;
                this.RaisePropertyChanged("RecurUpsideAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public string CrmCurcyCode {
            get {
                return this.crmCurcyCodeField;
            }
            set {
                this.crmCurcyCodeField = value;
                this.RaisePropertyChanged("CrmCurcyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public string CrmConversionRateType {
            get {
                return this.crmConversionRateTypeField;
            }
            set {
                this.crmConversionRateTypeField = value;
                this.RaisePropertyChanged("CrmConversionRateType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public decimal?  CrmConversionRate {
            get {
                return this.crmConversionRateField;
            }
            set {
                this.crmConversionRateField = value;
                this.RaisePropertyChanged("CrmConversionRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrmConversionRateSpecified {
            get {
                return this.crmConversionRateFieldSpecified;
            }
            set {
                this.crmConversionRateFieldSpecified = value;
                this.RaisePropertyChanged("CrmConversionRateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.DateTime?  RevnCreationDate {
            get {
                return this.revnCreationDateField;
            }
            set {
                this.revnCreationDateField = value;
                this.RaisePropertyChanged("RevnCreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevnCreationDateSpecified {
            get {
                return this.revnCreationDateFieldSpecified;
            }
            set {
                this.revnCreationDateFieldSpecified = value;
                this.RaisePropertyChanged("RevnCreationDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public string RevnCategoryCode {
            get {
                return this.revnCategoryCodeField;
            }
            set {
                this.revnCategoryCodeField = value;
                this.RaisePropertyChanged("RevnCategoryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public long?  OptyLeadId {
            get {
                return this.optyLeadIdField;
            }
            set {
                this.optyLeadIdField = value;
                this.RaisePropertyChanged("OptyLeadId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptyLeadIdSpecified {
            get {
                return this.optyLeadIdFieldSpecified;
            }
            set {
                this.optyLeadIdFieldSpecified = value;
                this.RaisePropertyChanged("OptyLeadIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public string SalesChannelCd {
            get {
                return this.salesChannelCdField;
            }
            set {
                this.salesChannelCdField = value;
                this.RaisePropertyChanged("SalesChannelCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public long?  PrPartOrgPartyId {
            get {
                return this.prPartOrgPartyIdField;
            }
            set {
                this.prPartOrgPartyIdField = value;
                this.RaisePropertyChanged("PrPartOrgPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrPartOrgPartyIdSpecified {
            get {
                return this.prPartOrgPartyIdFieldSpecified;
            }
            set {
                this.prPartOrgPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("PrPartOrgPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public string PartEngagementTypeCd {
            get {
                return this.partEngagementTypeCdField;
            }
            set {
                this.partEngagementTypeCdField = value;
                this.RaisePropertyChanged("PartEngagementTypeCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public long?  CreditRcptPartOrgPartyId {
            get {
                return this.creditRcptPartOrgPartyIdField;
            }
            set {
                this.creditRcptPartOrgPartyIdField = value;
                this.RaisePropertyChanged("CreditRcptPartOrgPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public long PartOrgPartyId {
            get {
                return this.partOrgPartyIdField;
            }
            set {
                this.partOrgPartyIdField = value;
                this.RaisePropertyChanged("PartOrgPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartOrgPartyIdSpecified {
            get {
                return this.partOrgPartyIdFieldSpecified;
            }
            set {
                this.partOrgPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("PartOrgPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string PartOrgPartyName {
            get {
                return this.partOrgPartyNameField;
            }
            set {
                this.partOrgPartyNameField = value;
                this.RaisePropertyChanged("PartOrgPartyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public long?  ParentRevnId {
            get {
                return this.parentRevnIdField;
            }
            set {
                this.parentRevnIdField = value;
                this.RaisePropertyChanged("ParentRevnId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentRevnIdSpecified {
            get {
                return this.parentRevnIdFieldSpecified;
            }
            set {
                this.parentRevnIdFieldSpecified = value;
                this.RaisePropertyChanged("ParentRevnIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public string RevnLineTypeCode {
            get {
                return this.revnLineTypeCodeField;
            }
            set {
                this.revnLineTypeCodeField = value;
                this.RaisePropertyChanged("RevnLineTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public int?  RevnSequenceNumber {
            get {
                return this.revnSequenceNumberField;
            }
            set {
                this.revnSequenceNumberField = value;
                this.RaisePropertyChanged("RevnSequenceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevnSequenceNumberSpecified {
            get {
                return this.revnSequenceNumberFieldSpecified;
            }
            set {
                this.revnSequenceNumberFieldSpecified = value;
                this.RaisePropertyChanged("RevnSequenceNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public long?  PrTerritoryUpdatedById {
            get {
                return this.prTerritoryUpdatedByIdField;
            }
            set {
                this.prTerritoryUpdatedByIdField = value;
                this.RaisePropertyChanged("PrTerritoryUpdatedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public string PartyUniqueName1 {
            get {
                return this.partyUniqueName1Field;
            }
            set {
                this.partyUniqueName1Field = value;
                this.RaisePropertyChanged("PartyUniqueName1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public long?  SalesAccountId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public string SalesAccountUniqueName {
            get {
                return this.salesAccountUniqueNameField;
            }
            set {
                this.salesAccountUniqueNameField = value;
                this.RaisePropertyChanged("SalesAccountUniqueName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public string ViewCriteriaIdentifier {
            get {
                return this.viewCriteriaIdentifierField;
            }
            set {
                this.viewCriteriaIdentifierField = value;
                this.RaisePropertyChanged("ViewCriteriaIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public decimal?  Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountSpecified {
            get {
                return this.discountFieldSpecified;
            }
            set {
                this.discountFieldSpecified = value;
                this.RaisePropertyChanged("DiscountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public AmountType RecurExpectAmount {
            get {
                return this.recurExpectAmountField;
            }
            set {
                this.recurExpectAmountField = value;
                this.RaisePropertyChanged("RecurExpectAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public string ScheduleAction {
            get {
                return this.scheduleActionField;
            }
            set {
                this.scheduleActionField = value;
                this.RaisePropertyChanged("ScheduleAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public decimal?  AdditionalNumber {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public decimal?  RecurAdditionalNumber {
            get {
                return this.recurAdditionalNumberField;
            }
            set {
                this.recurAdditionalNumberField = value;
                this.RaisePropertyChanged("RecurAdditionalNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurAdditionalNumberSpecified {
            get {
                return this.recurAdditionalNumberFieldSpecified;
            }
            set {
                this.recurAdditionalNumberFieldSpecified = value;
                this.RaisePropertyChanged("RecurAdditionalNumberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public AmountType RecurAdditionalAmount {
            get {
                return this.recurAdditionalAmountField;
            }
            set {
                this.recurAdditionalAmountField = value;
                this.RaisePropertyChanged("RecurAdditionalAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RecurringRevenue", Order=110)]
        public RecurringRevenue[] RecurringRevenue {
            get {
                return this.recurringRevenueField;
            }
            set {
                this.recurringRevenueField = value;
                this.RaisePropertyChanged("RecurringRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SplitRevenue", Order=111)]
        public SplitRevenue[] SplitRevenue {
            get {
                return this.splitRevenueField;
            }
            set {
                this.splitRevenueField = value;
                this.RaisePropertyChanged("SplitRevenue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SplitRevenueOtherSplits", Order=112)]
        public SplitRevenue[] SplitRevenueOtherSplits {
            get {
                return this.splitRevenueOtherSplitsField;
            }
            set {
                this.splitRevenueOtherSplitsField = value;
                this.RaisePropertyChanged("SplitRevenueOtherSplits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SplitRevenueNonQuota", Order=113)]
        public SplitRevenue[] SplitRevenueNonQuota {
            get {
                return this.splitRevenueNonQuotaField;
            }
            set {
                this.splitRevenueNonQuotaField = value;
                this.RaisePropertyChanged("SplitRevenueNonQuota");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SplitRevenueNonQuotaOtherSplits", Order=114)]
        public SplitRevenue[] SplitRevenueNonQuotaOtherSplits {
            get {
                return this.splitRevenueNonQuotaOtherSplitsField;
            }
            set {
                this.splitRevenueNonQuotaOtherSplitsField = value;
                this.RaisePropertyChanged("SplitRevenueNonQuotaOtherSplits");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RevenueTerritory", Order=115)]
        public RevenueTerritory[] RevenueTerritory {
            get {
                return this.revenueTerritoryField;
            }
            set {
                this.revenueTerritoryField = value;
                this.RaisePropertyChanged("RevenueTerritory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public bool O_INT_SBL_RevnSyncStatus_c {
            get {
                return this.o_INT_SBL_RevnSyncStatus_cField;
            }
            set {
                this.o_INT_SBL_RevnSyncStatus_cField = value;
                this.RaisePropertyChanged("O_INT_SBL_RevnSyncStatus_c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool O_INT_SBL_RevnSyncStatus_cSpecified {
            get {
                return this.o_INT_SBL_RevnSyncStatus_cFieldSpecified;
            }
            set {
                this.o_INT_SBL_RevnSyncStatus_cFieldSpecified = value;
                this.RaisePropertyChanged("O_INT_SBL_RevnSyncStatus_cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public bool O_INT_SBL_BundledProduct_c {
            get {
                return this.o_INT_SBL_BundledProduct_cField;
            }
            set {
                this.o_INT_SBL_BundledProduct_cField = value;
                this.RaisePropertyChanged("O_INT_SBL_BundledProduct_c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool O_INT_SBL_BundledProduct_cSpecified {
            get {
                return this.o_INT_SBL_BundledProduct_cFieldSpecified;
            }
            set {
                this.o_INT_SBL_BundledProduct_cFieldSpecified = value;
                this.RaisePropertyChanged("O_INT_SBL_BundledProduct_cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
        public string O_INT_SBL_RevnNum_c {
            get {
                return this.o_INT_SBL_RevnNum_cField;
            }
            set {
                this.o_INT_SBL_RevnNum_cField = value;
                this.RaisePropertyChanged("O_INT_SBL_RevnNum_c");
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
