namespace Accelerator.SalesCloud.Client.AccountProxyService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/cdm/foundation/parties/organizationService/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ICS_CRM1_c : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private string recordNameField;
        
        private string createdByField;
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private string lastUpdatedByField;
        
        private System.DateTime lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;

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


        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;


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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string CpdrfLastUpd {
            get {
                return this.cpdrfLastUpdField;
            }
            set {
                this.cpdrfLastUpdField = value;
                this.RaisePropertyChanged("CpdrfLastUpd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string JobDefinitionPackage {
            get {
                return this.jobDefinitionPackageField;
            }
            set {
                this.jobDefinitionPackageField = value;
                this.RaisePropertyChanged("JobDefinitionPackage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string JobDefinitionName {
            get {
                return this.jobDefinitionNameField;
            }
            set {
                this.jobDefinitionNameField = value;
                this.RaisePropertyChanged("JobDefinitionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string CurcyConvRateType {
            get {
                return this.curcyConvRateTypeField;
            }
            set {
                this.curcyConvRateTypeField = value;
                this.RaisePropertyChanged("CurcyConvRateType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string CorpCurrencyCode {
            get {
                return this.corpCurrencyCodeField;
            }
            set {
                this.corpCurrencyCodeField = value;
                this.RaisePropertyChanged("CorpCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string IsOwner {
            get {
                return this.isOwnerField;
            }
            set {
                this.isOwnerField = value;
                this.RaisePropertyChanged("IsOwner");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
            if ((propertyChanged1 != null)) {
                propertyChanged1(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ProcessControl : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ReturnMode returnModeField;
        
        private bool returnModeFieldSpecified;
        
        private ReturnMode exceptionReturnModeField;
        
        private bool exceptionReturnModeFieldSpecified;
        
        private bool partialFailureAllowedField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        public ProcessControl() {
            this.partialFailureAllowedField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReturnMode returnMode {
            get {
                return this.returnModeField;
            }
            set {
                this.returnModeField = value;
                this.RaisePropertyChanged("returnMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnModeSpecified {
            get {
                return this.returnModeFieldSpecified;
            }
            set {
                this.returnModeFieldSpecified = value;
                this.RaisePropertyChanged("returnModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReturnMode exceptionReturnMode {
            get {
                return this.exceptionReturnModeField;
            }
            set {
                this.exceptionReturnModeField = value;
                this.RaisePropertyChanged("exceptionReturnMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exceptionReturnModeSpecified {
            get {
                return this.exceptionReturnModeFieldSpecified;
            }
            set {
                this.exceptionReturnModeFieldSpecified = value;
                this.RaisePropertyChanged("exceptionReturnModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool partialFailureAllowed {
            get {
                return this.partialFailureAllowedField;
            }
            set {
                this.partialFailureAllowedField = value;
                this.RaisePropertyChanged("partialFailureAllowed");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
            if ((propertyChanged1 != null)) {
                propertyChanged1(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class FindControl : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool retrieveAllTranslationsField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        public FindControl() {
            this.retrieveAllTranslationsField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool retrieveAllTranslations {
            get {
                return this.retrieveAllTranslationsField;
            }
            set {
                this.retrieveAllTranslationsField = value;
                this.RaisePropertyChanged("retrieveAllTranslations");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
            if ((propertyChanged1 != null)) {
                propertyChanged1(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class SortAttribute : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private bool descendingField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        public SortAttribute() {
            this.descendingField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool descending {
            get {
                return this.descendingField;
            }
            set {
                this.descendingField = value;
                this.RaisePropertyChanged("descending");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
            if ((propertyChanged1 != null)) {
                propertyChanged1(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ViewCriteriaItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Conjunction conjunctionField;
        
        private bool conjunctionFieldSpecified;
        
        private bool upperCaseCompareField;
        
        private string attributeField;
        
        private string operatorField;
        
        private object[] itemsField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        public ViewCriteriaItem() {
            this.upperCaseCompareField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Conjunction conjunction {
            get {
                return this.conjunctionField;
            }
            set {
                this.conjunctionField = value;
                this.RaisePropertyChanged("conjunction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conjunctionSpecified {
            get {
                return this.conjunctionFieldSpecified;
            }
            set {
                this.conjunctionFieldSpecified = value;
                this.RaisePropertyChanged("conjunctionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool upperCaseCompare {
            get {
                return this.upperCaseCompareField;
            }
            set {
                this.upperCaseCompareField = value;
                this.RaisePropertyChanged("upperCaseCompare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.RaisePropertyChanged("attribute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
                this.RaisePropertyChanged("operator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("nested", typeof(ViewCriteria), Order=4)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
            if ((propertyChanged1 != null)) {
                propertyChanged1(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ViewCriteria : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Conjunction conjunctionField;
        
        private bool conjunctionFieldSpecified;

        private ViewCriteriaRow[] groupField;

        private ViewCriteria[] nestedField;


        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;


        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Conjunction conjunction {
            get {
                return this.conjunctionField;
            }
            set {
                this.conjunctionField = value;
                this.RaisePropertyChanged("conjunction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conjunctionSpecified {
            get {
                return this.conjunctionFieldSpecified;
            }
            set {
                this.conjunctionFieldSpecified = value;
                this.RaisePropertyChanged("conjunctionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group", Order=1)]
        public ViewCriteriaRow[] group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.RaisePropertyChanged("group");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nested", Order=2)]
        public ViewCriteria[] nested {
            get {
                return this.nestedField;
            }
            set {
                this.nestedField = value;
                this.RaisePropertyChanged("nested");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
            if ((propertyChanged1 != null)) {
                propertyChanged1(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public partial class ViewCriteriaRow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Conjunction conjunctionField;
        
        private bool conjunctionFieldSpecified;
        
        private bool upperCaseCompareField;

        private ViewCriteriaItem[] itemField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;


        public ViewCriteriaRow() {
            this.upperCaseCompareField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Conjunction conjunction {
            get {
                return this.conjunctionField;
            }
            set {
                this.conjunctionField = value;
                this.RaisePropertyChanged("conjunction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conjunctionSpecified {
            get {
                return this.conjunctionFieldSpecified;
            }
            set {
                this.conjunctionFieldSpecified = value;
                this.RaisePropertyChanged("conjunctionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool upperCaseCompare {
            get {
                return this.upperCaseCompareField;
            }
            set {
                this.upperCaseCompareField = value;
                this.RaisePropertyChanged("upperCaseCompare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("item", Order=2)]
        public ViewCriteriaItem[] item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("item");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1;
                do {
                    propertyChanged1 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged1, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, handler2, propertyChanged1);
                }
                while ((handler != propertyChanged1));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
            if ((propertyChanged1 != null)) {
                propertyChanged1(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
