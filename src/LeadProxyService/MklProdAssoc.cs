namespace Accelerator.SalesCloud.Client.LeadProxyService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/")]
    [System.SerializableAttribute()]
    public partial class MklProdAssoc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long leadProductIdField;
        
        private bool leadProductIdFieldSpecified;
        
        private long leadIdField;
        
        private bool leadIdFieldSpecified;
        
        private System.Nullable<long> organizationIdField;
        
        private bool organizationIdFieldSpecified;
        
        private string currencyCodeField;
        
        private Accelerator.SalesCloud.Client.LeadProxyService.AmountType estimatedUnitPriceField;
        
        private System.Nullable<long> inventoryItemIdField;
        
        private bool inventoryItemIdFieldSpecified;
        
        private System.Nullable<bool> primaryFlagField;
        
        private bool primaryFlagFieldSpecified;
        
        private System.Nullable<long> productGroupIdField;
        
        private bool productGroupIdFieldSpecified;
        
        private Accelerator.SalesCloud.Client.LeadProxyService.MeasureType quantityField;
        
        private string uOMCodeField;
        
        private string descriptionField;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private int objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private System.Nullable<decimal> averageTimeToCloseField;
        
        private bool averageTimeToCloseFieldSpecified;
        
        private string productGroupNameField;
        
        private string productGroupDescriptionField;
        
        private string productNameField;
        
        private string longDescriptionField;
        
        private Accelerator.SalesCloud.Client.LeadProxyService.AmountType amountField;
        
        private string productTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long LeadProductId {
            get {
                return this.leadProductIdField;
            }
            set {
                this.leadProductIdField = value;
                this.RaisePropertyChanged("LeadProductId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeadProductIdSpecified {
            get {
                return this.leadProductIdFieldSpecified;
            }
            set {
                this.leadProductIdFieldSpecified = value;
                this.RaisePropertyChanged("LeadProductIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long LeadId {
            get {
                return this.leadIdField;
            }
            set {
                this.leadIdField = value;
                this.RaisePropertyChanged("LeadId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.RaisePropertyChanged("OrganizationId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public Accelerator.SalesCloud.Client.LeadProxyService.AmountType EstimatedUnitPrice {
            get {
                return this.estimatedUnitPriceField;
            }
            set {
                this.estimatedUnitPriceField = value;
                this.RaisePropertyChanged("EstimatedUnitPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<long> InventoryItemId {
            get {
                return this.inventoryItemIdField;
            }
            set {
                this.inventoryItemIdField = value;
                this.RaisePropertyChanged("InventoryItemId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> PrimaryFlag {
            get {
                return this.primaryFlagField;
            }
            set {
                this.primaryFlagField = value;
                this.RaisePropertyChanged("PrimaryFlag");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<long> ProductGroupId {
            get {
                return this.productGroupIdField;
            }
            set {
                this.productGroupIdField = value;
                this.RaisePropertyChanged("ProductGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProductGroupIdSpecified {
            get {
                return this.productGroupIdFieldSpecified;
            }
            set {
                this.productGroupIdFieldSpecified = value;
                this.RaisePropertyChanged("ProductGroupIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Accelerator.SalesCloud.Client.LeadProxyService.MeasureType Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string UOMCode {
            get {
                return this.uOMCodeField;
            }
            set {
                this.uOMCodeField = value;
                this.RaisePropertyChanged("UOMCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> AverageTimeToClose {
            get {
                return this.averageTimeToCloseField;
            }
            set {
                this.averageTimeToCloseField = value;
                this.RaisePropertyChanged("AverageTimeToClose");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AverageTimeToCloseSpecified {
            get {
                return this.averageTimeToCloseFieldSpecified;
            }
            set {
                this.averageTimeToCloseFieldSpecified = value;
                this.RaisePropertyChanged("AverageTimeToCloseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ProductGroupName {
            get {
                return this.productGroupNameField;
            }
            set {
                this.productGroupNameField = value;
                this.RaisePropertyChanged("ProductGroupName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ProductGroupDescription {
            get {
                return this.productGroupDescriptionField;
            }
            set {
                this.productGroupDescriptionField = value;
                this.RaisePropertyChanged("ProductGroupDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string LongDescription {
            get {
                return this.longDescriptionField;
            }
            set {
                this.longDescriptionField = value;
                this.RaisePropertyChanged("LongDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public Accelerator.SalesCloud.Client.LeadProxyService.AmountType Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.RaisePropertyChanged("ProductType");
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
