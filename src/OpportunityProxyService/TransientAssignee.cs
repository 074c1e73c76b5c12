namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activitiesService/")]
    public partial class TransientAssignee : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> activityAssigneeIdField;
        
        private bool activityAssigneeIdFieldSpecified;
        
        private System.Nullable<long> assigneeIdField;
        
        private bool assigneeIdFieldSpecified;
        
        private System.Nullable<long> activityIdField;
        
        private bool activityIdFieldSpecified;
        
        private System.Nullable<long> assigneeRsrcOrgIdField;
        
        private bool assigneeRsrcOrgIdFieldSpecified;
        
        private System.Nullable<long> partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string showTimeAsCdField;
        
        private string appointmentResponseCdField;
        
        private System.Nullable<bool> ownerFlagField;
        
        private bool ownerFlagFieldSpecified;
        
        private string partyNameField;
        
        public TransientAssignee() {
            this.appointmentResponseCdField = "NOT_RESPONDED";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> ActivityAssigneeId {
            get {
                return this.activityAssigneeIdField;
            }
            set {
                this.activityAssigneeIdField = value;
                this.RaisePropertyChanged("ActivityAssigneeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityAssigneeIdSpecified {
            get {
                return this.activityAssigneeIdFieldSpecified;
            }
            set {
                this.activityAssigneeIdFieldSpecified = value;
                this.RaisePropertyChanged("ActivityAssigneeIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> AssigneeId {
            get {
                return this.assigneeIdField;
            }
            set {
                this.assigneeIdField = value;
                this.RaisePropertyChanged("AssigneeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssigneeIdSpecified {
            get {
                return this.assigneeIdFieldSpecified;
            }
            set {
                this.assigneeIdFieldSpecified = value;
                this.RaisePropertyChanged("AssigneeIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> ActivityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
                this.RaisePropertyChanged("ActivityId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivityIdSpecified {
            get {
                return this.activityIdFieldSpecified;
            }
            set {
                this.activityIdFieldSpecified = value;
                this.RaisePropertyChanged("ActivityIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> AssigneeRsrcOrgId {
            get {
                return this.assigneeRsrcOrgIdField;
            }
            set {
                this.assigneeRsrcOrgIdField = value;
                this.RaisePropertyChanged("AssigneeRsrcOrgId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssigneeRsrcOrgIdSpecified {
            get {
                return this.assigneeRsrcOrgIdFieldSpecified;
            }
            set {
                this.assigneeRsrcOrgIdFieldSpecified = value;
                this.RaisePropertyChanged("AssigneeRsrcOrgIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<long> PartyId {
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ShowTimeAsCd {
            get {
                return this.showTimeAsCdField;
            }
            set {
                this.showTimeAsCdField = value;
                this.RaisePropertyChanged("ShowTimeAsCd");
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("NOT_RESPONDED")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string AppointmentResponseCd {
            get {
                return this.appointmentResponseCdField;
            }
            set {
                this.appointmentResponseCdField = value;
                this.RaisePropertyChanged("AppointmentResponseCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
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
