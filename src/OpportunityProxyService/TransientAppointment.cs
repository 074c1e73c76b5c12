#pragma warning disable 1591

namespace Accelerator.SalesCloud.Client.OpportunityProxyService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/activities/activitiesService/")]
    public partial class TransientAppointment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> activityIdField;
        
        private bool activityIdFieldSpecified;
        
        private string activityNameField;
        
        private string activityDescriptionField;
        
        private System.Nullable<bool> asgnDenormFlagField;
        
        private bool asgnDenormFlagFieldSpecified;
        
        private System.Nullable<bool> asgnManualFlagField;
        
        private bool asgnManualFlagFieldSpecified;
        
        private System.Nullable<bool> asgnSystemFlagField;
        
        private bool asgnSystemFlagFieldSpecified;
        
        private System.Nullable<bool> lockAsgnFlagField;
        
        private bool lockAsgnFlagFieldSpecified;
        
        private System.Nullable<bool> doNotRouteFlagField;
        
        private bool doNotRouteFlagFieldSpecified;
        
        private System.Nullable<long> ownerIdField;
        
        private bool ownerIdFieldSpecified;
        
        private System.Nullable<long> ownerRsrcOrgIdField;
        
        private bool ownerRsrcOrgIdFieldSpecified;
        
        private string sourceObjectCdField;
        
        private System.Nullable<long> sourceObjectIdField;
        
        private bool sourceObjectIdFieldSpecified;
        
        private System.Nullable<long> templateIdField;
        
        private bool templateIdFieldSpecified;
        
        private System.Nullable<bool> templateFlagField;
        
        private bool templateFlagFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedStartDtField;
        
        private bool plannedStartDtFieldSpecified;
        
        private System.Nullable<System.DateTime> plannedEndDtField;
        
        private bool plannedEndDtFieldSpecified;
        
        private System.Nullable<decimal> plannedDurationNumberField;
        
        private bool plannedDurationNumberFieldSpecified;
        
        private string plannedDurationUOMCdField;
        
        private System.Nullable<long> apptAlarmTmMinimumNumberField;
        
        private bool apptAlarmTmMinimumNumberFieldSpecified;
        
        private System.Nullable<bool> alarmFlagField;
        
        private bool alarmFlagFieldSpecified;
        
        private System.Nullable<long> customerIdField;
        
        private bool customerIdFieldSpecified;
        
        private System.Nullable<long> referenceCustomerIdField;
        
        private bool referenceCustomerIdFieldSpecified;
        
        private string visibilityCdField;
        
        private string recurTypeCdField;
        
        private System.Nullable<long> recurDayField;
        
        private bool recurDayFieldSpecified;
        
        private string recurMonthField;
        
        private string recurPatternField;
        
        private System.Nullable<bool> recurExceptionFlagField;
        
        private bool recurExceptionFlagFieldSpecified;
        
        private string recurWeekDayCdField;
        
        private System.Nullable<bool> recurWedFlagField;
        
        private bool recurWedFlagFieldSpecified;
        
        private System.Nullable<bool> recurTueFlagField;
        
        private bool recurTueFlagFieldSpecified;
        
        private System.Nullable<bool> recurThuFlagField;
        
        private bool recurThuFlagFieldSpecified;
        
        private System.Nullable<bool> recurSunFlagField;
        
        private bool recurSunFlagFieldSpecified;
        
        private System.Nullable<bool> recurSatFlagField;
        
        private bool recurSatFlagFieldSpecified;
        
        private string recurReplaceCdField;
        
        private System.Nullable<bool> recurMonFlagField;
        
        private bool recurMonFlagFieldSpecified;
        
        private System.Nullable<bool> recurFriFlagField;
        
        private bool recurFriFlagFieldSpecified;
        
        private System.Nullable<bool> recurFlagField;
        
        private bool recurFlagFieldSpecified;
        
        private System.Nullable<System.DateTime> recurOrigInstDtField;
        
        private bool recurOrigInstDtFieldSpecified;
        
        private System.Nullable<long> recurOccursNumberField;
        
        private bool recurOccursNumberFieldSpecified;
        
        private System.Nullable<long> recurFreqNumberField;
        
        private bool recurFreqNumberFieldSpecified;
        
        private System.Nullable<System.DateTime> recurEndDtField;
        
        private bool recurEndDtFieldSpecified;
        
        private System.Nullable<long> recurApptIdField;
        
        private bool recurApptIdFieldSpecified;
        
        private string responseField;
        
        private string showTimeAsField;
        
        private string categoryCodeTransientField;
        
        private System.Nullable<bool> allDayFlagField;
        
        private bool allDayFlagFieldSpecified;
        
        private string activityLocationTxtField;
        
        private string partyNameField;
        
        private System.Nullable<long> partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string partyName1Field;
        
        private System.Nullable<long> partyId1Field;
        
        private bool partyId1FieldSpecified;
        
        private string customerNameField;
        
        private string ownerField;
        
        private System.Nullable<long> conflictIdField;
        
        private bool conflictIdFieldSpecified;
        
        private string createdByField;
        
        private System.Nullable<System.DateTime> creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateLoginField;
        
        private string lastUpdatedByField;
        
        private System.Nullable<int> objectVersionNumberField;
        
        private bool objectVersionNumberFieldSpecified;
        
        private string editModeField;
        
        private string referenceCustomerNameField;
        
        private string categoryCdField;
        
        private TransientAssignee[] appointmentAssigneeField;
        
        private TransientContact[] appointmentContactField;
        
        private TransientNote[] appointmentNoteField;
        
        private TransientCategory[] transientCategoryField;
        
        public TransientAppointment() {
            this.visibilityCdField = "INTERNAL PARTICIPANT ONLY";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> ActivityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
                this.RaisePropertyChanged("ActivityId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ActivityName {
            get {
                return this.activityNameField;
            }
            set {
                this.activityNameField = value;
                this.RaisePropertyChanged("ActivityName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ActivityDescription {
            get {
                return this.activityDescriptionField;
            }
            set {
                this.activityDescriptionField = value;
                this.RaisePropertyChanged("ActivityDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> AsgnDenormFlag {
            get {
                return this.asgnDenormFlagField;
            }
            set {
                this.asgnDenormFlagField = value;
                this.RaisePropertyChanged("AsgnDenormFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsgnDenormFlagSpecified {
            get {
                return this.asgnDenormFlagFieldSpecified;
            }
            set {
                this.asgnDenormFlagFieldSpecified = value;
                this.RaisePropertyChanged("AsgnDenormFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> AsgnManualFlag {
            get {
                return this.asgnManualFlagField;
            }
            set {
                this.asgnManualFlagField = value;
                this.RaisePropertyChanged("AsgnManualFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsgnManualFlagSpecified {
            get {
                return this.asgnManualFlagFieldSpecified;
            }
            set {
                this.asgnManualFlagFieldSpecified = value;
                this.RaisePropertyChanged("AsgnManualFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> AsgnSystemFlag {
            get {
                return this.asgnSystemFlagField;
            }
            set {
                this.asgnSystemFlagField = value;
                this.RaisePropertyChanged("AsgnSystemFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsgnSystemFlagSpecified {
            get {
                return this.asgnSystemFlagFieldSpecified;
            }
            set {
                this.asgnSystemFlagFieldSpecified = value;
                this.RaisePropertyChanged("AsgnSystemFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> LockAsgnFlag {
            get {
                return this.lockAsgnFlagField;
            }
            set {
                this.lockAsgnFlagField = value;
                this.RaisePropertyChanged("LockAsgnFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockAsgnFlagSpecified {
            get {
                return this.lockAsgnFlagFieldSpecified;
            }
            set {
                this.lockAsgnFlagFieldSpecified = value;
                this.RaisePropertyChanged("LockAsgnFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> DoNotRouteFlag {
            get {
                return this.doNotRouteFlagField;
            }
            set {
                this.doNotRouteFlagField = value;
                this.RaisePropertyChanged("DoNotRouteFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotRouteFlagSpecified {
            get {
                return this.doNotRouteFlagFieldSpecified;
            }
            set {
                this.doNotRouteFlagFieldSpecified = value;
                this.RaisePropertyChanged("DoNotRouteFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<long> OwnerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.RaisePropertyChanged("OwnerId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<long> OwnerRsrcOrgId {
            get {
                return this.ownerRsrcOrgIdField;
            }
            set {
                this.ownerRsrcOrgIdField = value;
                this.RaisePropertyChanged("OwnerRsrcOrgId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerRsrcOrgIdSpecified {
            get {
                return this.ownerRsrcOrgIdFieldSpecified;
            }
            set {
                this.ownerRsrcOrgIdFieldSpecified = value;
                this.RaisePropertyChanged("OwnerRsrcOrgIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string SourceObjectCd {
            get {
                return this.sourceObjectCdField;
            }
            set {
                this.sourceObjectCdField = value;
                this.RaisePropertyChanged("SourceObjectCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<long> SourceObjectId {
            get {
                return this.sourceObjectIdField;
            }
            set {
                this.sourceObjectIdField = value;
                this.RaisePropertyChanged("SourceObjectId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceObjectIdSpecified {
            get {
                return this.sourceObjectIdFieldSpecified;
            }
            set {
                this.sourceObjectIdFieldSpecified = value;
                this.RaisePropertyChanged("SourceObjectIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<long> TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("TemplateId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateIdSpecified {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
                this.templateIdFieldSpecified = value;
                this.RaisePropertyChanged("TemplateIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> TemplateFlag {
            get {
                return this.templateFlagField;
            }
            set {
                this.templateFlagField = value;
                this.RaisePropertyChanged("TemplateFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateFlagSpecified {
            get {
                return this.templateFlagFieldSpecified;
            }
            set {
                this.templateFlagFieldSpecified = value;
                this.RaisePropertyChanged("TemplateFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> PlannedStartDt {
            get {
                return this.plannedStartDtField;
            }
            set {
                this.plannedStartDtField = value;
                this.RaisePropertyChanged("PlannedStartDt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedStartDtSpecified {
            get {
                return this.plannedStartDtFieldSpecified;
            }
            set {
                this.plannedStartDtFieldSpecified = value;
                this.RaisePropertyChanged("PlannedStartDtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> PlannedEndDt {
            get {
                return this.plannedEndDtField;
            }
            set {
                this.plannedEndDtField = value;
                this.RaisePropertyChanged("PlannedEndDt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedEndDtSpecified {
            get {
                return this.plannedEndDtFieldSpecified;
            }
            set {
                this.plannedEndDtFieldSpecified = value;
                this.RaisePropertyChanged("PlannedEndDtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> PlannedDurationNumber {
            get {
                return this.plannedDurationNumberField;
            }
            set {
                this.plannedDurationNumberField = value;
                this.RaisePropertyChanged("PlannedDurationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedDurationNumberSpecified {
            get {
                return this.plannedDurationNumberFieldSpecified;
            }
            set {
                this.plannedDurationNumberFieldSpecified = value;
                this.RaisePropertyChanged("PlannedDurationNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string PlannedDurationUOMCd {
            get {
                return this.plannedDurationUOMCdField;
            }
            set {
                this.plannedDurationUOMCdField = value;
                this.RaisePropertyChanged("PlannedDurationUOMCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<long> ApptAlarmTmMinimumNumber {
            get {
                return this.apptAlarmTmMinimumNumberField;
            }
            set {
                this.apptAlarmTmMinimumNumberField = value;
                this.RaisePropertyChanged("ApptAlarmTmMinimumNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApptAlarmTmMinimumNumberSpecified {
            get {
                return this.apptAlarmTmMinimumNumberFieldSpecified;
            }
            set {
                this.apptAlarmTmMinimumNumberFieldSpecified = value;
                this.RaisePropertyChanged("ApptAlarmTmMinimumNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> AlarmFlag {
            get {
                return this.alarmFlagField;
            }
            set {
                this.alarmFlagField = value;
                this.RaisePropertyChanged("AlarmFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlarmFlagSpecified {
            get {
                return this.alarmFlagFieldSpecified;
            }
            set {
                this.alarmFlagFieldSpecified = value;
                this.RaisePropertyChanged("AlarmFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<long> CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<long> ReferenceCustomerId {
            get {
                return this.referenceCustomerIdField;
            }
            set {
                this.referenceCustomerIdField = value;
                this.RaisePropertyChanged("ReferenceCustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceCustomerIdSpecified {
            get {
                return this.referenceCustomerIdFieldSpecified;
            }
            set {
                this.referenceCustomerIdFieldSpecified = value;
                this.RaisePropertyChanged("ReferenceCustomerIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        [System.ComponentModel.DefaultValueAttribute("INTERNAL PARTICIPANT ONLY")]
        public string VisibilityCd {
            get {
                return this.visibilityCdField;
            }
            set {
                this.visibilityCdField = value;
                this.RaisePropertyChanged("VisibilityCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string RecurTypeCd {
            get {
                return this.recurTypeCdField;
            }
            set {
                this.recurTypeCdField = value;
                this.RaisePropertyChanged("RecurTypeCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<long> RecurDay {
            get {
                return this.recurDayField;
            }
            set {
                this.recurDayField = value;
                this.RaisePropertyChanged("RecurDay");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurDaySpecified {
            get {
                return this.recurDayFieldSpecified;
            }
            set {
                this.recurDayFieldSpecified = value;
                this.RaisePropertyChanged("RecurDaySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string RecurMonth {
            get {
                return this.recurMonthField;
            }
            set {
                this.recurMonthField = value;
                this.RaisePropertyChanged("RecurMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string RecurPattern {
            get {
                return this.recurPatternField;
            }
            set {
                this.recurPatternField = value;
                this.RaisePropertyChanged("RecurPattern");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> RecurExceptionFlag {
            get {
                return this.recurExceptionFlagField;
            }
            set {
                this.recurExceptionFlagField = value;
                this.RaisePropertyChanged("RecurExceptionFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurExceptionFlagSpecified {
            get {
                return this.recurExceptionFlagFieldSpecified;
            }
            set {
                this.recurExceptionFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurExceptionFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string RecurWeekDayCd {
            get {
                return this.recurWeekDayCdField;
            }
            set {
                this.recurWeekDayCdField = value;
                this.RaisePropertyChanged("RecurWeekDayCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> RecurWedFlag {
            get {
                return this.recurWedFlagField;
            }
            set {
                this.recurWedFlagField = value;
                this.RaisePropertyChanged("RecurWedFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurWedFlagSpecified {
            get {
                return this.recurWedFlagFieldSpecified;
            }
            set {
                this.recurWedFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurWedFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> RecurTueFlag {
            get {
                return this.recurTueFlagField;
            }
            set {
                this.recurTueFlagField = value;
                this.RaisePropertyChanged("RecurTueFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurTueFlagSpecified {
            get {
                return this.recurTueFlagFieldSpecified;
            }
            set {
                this.recurTueFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurTueFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> RecurThuFlag {
            get {
                return this.recurThuFlagField;
            }
            set {
                this.recurThuFlagField = value;
                this.RaisePropertyChanged("RecurThuFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurThuFlagSpecified {
            get {
                return this.recurThuFlagFieldSpecified;
            }
            set {
                this.recurThuFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurThuFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> RecurSunFlag {
            get {
                return this.recurSunFlagField;
            }
            set {
                this.recurSunFlagField = value;
                this.RaisePropertyChanged("RecurSunFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurSunFlagSpecified {
            get {
                return this.recurSunFlagFieldSpecified;
            }
            set {
                this.recurSunFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurSunFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> RecurSatFlag {
            get {
                return this.recurSatFlagField;
            }
            set {
                this.recurSatFlagField = value;
                this.RaisePropertyChanged("RecurSatFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurSatFlagSpecified {
            get {
                return this.recurSatFlagFieldSpecified;
            }
            set {
                this.recurSatFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurSatFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string RecurReplaceCd {
            get {
                return this.recurReplaceCdField;
            }
            set {
                this.recurReplaceCdField = value;
                this.RaisePropertyChanged("RecurReplaceCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> RecurMonFlag {
            get {
                return this.recurMonFlagField;
            }
            set {
                this.recurMonFlagField = value;
                this.RaisePropertyChanged("RecurMonFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurMonFlagSpecified {
            get {
                return this.recurMonFlagFieldSpecified;
            }
            set {
                this.recurMonFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurMonFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> RecurFriFlag {
            get {
                return this.recurFriFlagField;
            }
            set {
                this.recurFriFlagField = value;
                this.RaisePropertyChanged("RecurFriFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurFriFlagSpecified {
            get {
                return this.recurFriFlagFieldSpecified;
            }
            set {
                this.recurFriFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurFriFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> RecurFlag {
            get {
                return this.recurFlagField;
            }
            set {
                this.recurFlagField = value;
                this.RaisePropertyChanged("RecurFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurFlagSpecified {
            get {
                return this.recurFlagFieldSpecified;
            }
            set {
                this.recurFlagFieldSpecified = value;
                this.RaisePropertyChanged("RecurFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<System.DateTime> RecurOrigInstDt {
            get {
                return this.recurOrigInstDtField;
            }
            set {
                this.recurOrigInstDtField = value;
                this.RaisePropertyChanged("RecurOrigInstDt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurOrigInstDtSpecified {
            get {
                return this.recurOrigInstDtFieldSpecified;
            }
            set {
                this.recurOrigInstDtFieldSpecified = value;
                this.RaisePropertyChanged("RecurOrigInstDtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<long> RecurOccursNumber {
            get {
                return this.recurOccursNumberField;
            }
            set {
                this.recurOccursNumberField = value;
                this.RaisePropertyChanged("RecurOccursNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurOccursNumberSpecified {
            get {
                return this.recurOccursNumberFieldSpecified;
            }
            set {
                this.recurOccursNumberFieldSpecified = value;
                this.RaisePropertyChanged("RecurOccursNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<long> RecurFreqNumber {
            get {
                return this.recurFreqNumberField;
            }
            set {
                this.recurFreqNumberField = value;
                this.RaisePropertyChanged("RecurFreqNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurFreqNumberSpecified {
            get {
                return this.recurFreqNumberFieldSpecified;
            }
            set {
                this.recurFreqNumberFieldSpecified = value;
                this.RaisePropertyChanged("RecurFreqNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<System.DateTime> RecurEndDt {
            get {
                return this.recurEndDtField;
            }
            set {
                this.recurEndDtField = value;
                this.RaisePropertyChanged("RecurEndDt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurEndDtSpecified {
            get {
                return this.recurEndDtFieldSpecified;
            }
            set {
                this.recurEndDtFieldSpecified = value;
                this.RaisePropertyChanged("RecurEndDtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<long> RecurApptId {
            get {
                return this.recurApptIdField;
            }
            set {
                this.recurApptIdField = value;
                this.RaisePropertyChanged("RecurApptId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurApptIdSpecified {
            get {
                return this.recurApptIdFieldSpecified;
            }
            set {
                this.recurApptIdFieldSpecified = value;
                this.RaisePropertyChanged("RecurApptIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.RaisePropertyChanged("Response");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string ShowTimeAs {
            get {
                return this.showTimeAsField;
            }
            set {
                this.showTimeAsField = value;
                this.RaisePropertyChanged("ShowTimeAs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string CategoryCodeTransient {
            get {
                return this.categoryCodeTransientField;
            }
            set {
                this.categoryCodeTransientField = value;
                this.RaisePropertyChanged("CategoryCodeTransient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> AllDayFlag {
            get {
                return this.allDayFlagField;
            }
            set {
                this.allDayFlagField = value;
                this.RaisePropertyChanged("AllDayFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllDayFlagSpecified {
            get {
                return this.allDayFlagFieldSpecified;
            }
            set {
                this.allDayFlagFieldSpecified = value;
                this.RaisePropertyChanged("AllDayFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string ActivityLocationTxt {
            get {
                return this.activityLocationTxtField;
            }
            set {
                this.activityLocationTxtField = value;
                this.RaisePropertyChanged("ActivityLocationTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
                this.RaisePropertyChanged("PartyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<long> PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
                this.RaisePropertyChanged("PartyId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string PartyName1 {
            get {
                return this.partyName1Field;
            }
            set {
                this.partyName1Field = value;
                this.RaisePropertyChanged("PartyName1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<long> PartyId1 {
            get {
                return this.partyId1Field;
            }
            set {
                this.partyId1Field = value;
                this.RaisePropertyChanged("PartyId1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyId1Specified {
            get {
                return this.partyId1FieldSpecified;
            }
            set {
                this.partyId1FieldSpecified = value;
                this.RaisePropertyChanged("PartyId1Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public string Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<long> ConflictId {
            get {
                return this.conflictIdField;
            }
            set {
                this.conflictIdField = value;
                this.RaisePropertyChanged("ConflictId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<System.DateTime> CreationDate {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<System.DateTime> LastUpdateDate {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<int> ObjectVersionNumber {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string EditMode {
            get {
                return this.editModeField;
            }
            set {
                this.editModeField = value;
                this.RaisePropertyChanged("EditMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string ReferenceCustomerName {
            get {
                return this.referenceCustomerNameField;
            }
            set {
                this.referenceCustomerNameField = value;
                this.RaisePropertyChanged("ReferenceCustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string CategoryCd {
            get {
                return this.categoryCdField;
            }
            set {
                this.categoryCdField = value;
                this.RaisePropertyChanged("CategoryCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AppointmentAssignee", Order=64)]
        public TransientAssignee[] AppointmentAssignee {
            get {
                return this.appointmentAssigneeField;
            }
            set {
                this.appointmentAssigneeField = value;
                this.RaisePropertyChanged("AppointmentAssignee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AppointmentContact", Order=65)]
        public TransientContact[] AppointmentContact {
            get {
                return this.appointmentContactField;
            }
            set {
                this.appointmentContactField = value;
                this.RaisePropertyChanged("AppointmentContact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AppointmentNote", Order=66)]
        public TransientNote[] AppointmentNote {
            get {
                return this.appointmentNoteField;
            }
            set {
                this.appointmentNoteField = value;
                this.RaisePropertyChanged("AppointmentNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransientCategory", Order=67)]
        public TransientCategory[] TransientCategory {
            get {
                return this.transientCategoryField;
            }
            set {
                this.transientCategoryField = value;
                this.RaisePropertyChanged("TransientCategory");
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

#pragma warning restore 1591
