namespace Accelerator.SalesCloud.Client.RightNowProxyService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCSV", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public class QueryCSVRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=0)]
        public string Query;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=1)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=2)]
        public string Delimiter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=3)]
        public bool ReturnRawResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=4)]
        public bool DisableMTOM;
        
        public QueryCSVRequest() {
        }
        
        public QueryCSVRequest(Accelerator.SalesCloud.Client.RightNowProxyService.ClientInfoHeader ClientInfoHeader, string Query, int PageSize, string Delimiter, bool ReturnRawResult, bool DisableMTOM) {
            this.ClientInfoHeader = ClientInfoHeader;
            this.Query = Query;
            this.PageSize = PageSize;
            this.Delimiter = Delimiter;
            this.ReturnRawResult = ReturnRawResult;
            this.DisableMTOM = DisableMTOM;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCSVResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public class QueryCSVResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=0)]
        public Accelerator.SalesCloud.Client.RightNowProxyService.CSVTableSet CSVTableSet;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=1)]
        public byte[] FileData;
        
        public QueryCSVResponse() {
        }
        
        public QueryCSVResponse(Accelerator.SalesCloud.Client.RightNowProxyService.CSVTableSet CSVTableSet, byte[] FileData) {
            this.CSVTableSet = CSVTableSet;
            this.FileData = FileData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunAnalyticsReport", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public class RunAnalyticsReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=0)]
        public Accelerator.SalesCloud.Client.RightNowProxyService.AnalyticsReport AnalyticsReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=1)]
        public int Limit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=2)]
        public int Start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=3)]
        public string Delimiter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=4)]
        public bool ReturnRawResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=5)]
        public bool DisableMTOM;
        
        public RunAnalyticsReportRequest() {
        }
        
        public RunAnalyticsReportRequest(Accelerator.SalesCloud.Client.RightNowProxyService.ClientInfoHeader ClientInfoHeader, Accelerator.SalesCloud.Client.RightNowProxyService.AnalyticsReport AnalyticsReport, int Limit, int Start, string Delimiter, bool ReturnRawResult, bool DisableMTOM) {
            this.ClientInfoHeader = ClientInfoHeader;
            this.AnalyticsReport = AnalyticsReport;
            this.Limit = Limit;
            this.Start = Start;
            this.Delimiter = Delimiter;
            this.ReturnRawResult = ReturnRawResult;
            this.DisableMTOM = DisableMTOM;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunAnalyticsReportResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public class RunAnalyticsReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=0)]
        public Accelerator.SalesCloud.Client.RightNowProxyService.CSVTableSet CSVTableSet;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=1)]
        public byte[] FileData;
        
        public RunAnalyticsReportResponse() {
        }
        
        public RunAnalyticsReportResponse(Accelerator.SalesCloud.Client.RightNowProxyService.CSVTableSet CSVTableSet, byte[] FileData) {
            this.CSVTableSet = CSVTableSet;
            this.FileData = FileData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteMarketingFlow", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public class ExecuteMarketingFlowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=0)]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ID ContactID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=1)]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ID CampaignID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=2)]
        public string EntryPoint;
        
        public ExecuteMarketingFlowRequest() {
        }
        
        public ExecuteMarketingFlowRequest(Accelerator.SalesCloud.Client.RightNowProxyService.ClientInfoHeader ClientInfoHeader, Accelerator.SalesCloud.Client.RightNowProxyService.ID ContactID, Accelerator.SalesCloud.Client.RightNowProxyService.ID CampaignID, string EntryPoint) {
            this.ClientInfoHeader = ClientInfoHeader;
            this.ContactID = ContactID;
            this.CampaignID = CampaignID;
            this.EntryPoint = EntryPoint;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteMarketingFlowResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public class ExecuteMarketingFlowResponse {
        
        public ExecuteMarketingFlowResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileData", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public class GetFileDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=0)]
        public Accelerator.SalesCloud.Client.RightNowProxyService.RNObject RNObject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=1)]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ID FileID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=2)]
        public bool DisableMTOM;
        
        public GetFileDataRequest() {
        }
        
        public GetFileDataRequest(Accelerator.SalesCloud.Client.RightNowProxyService.ClientInfoHeader ClientInfoHeader, Accelerator.SalesCloud.Client.RightNowProxyService.RNObject RNObject, Accelerator.SalesCloud.Client.RightNowProxyService.ID FileID, bool DisableMTOM) {
            this.ClientInfoHeader = ClientInfoHeader;
            this.RNObject = RNObject;
            this.FileID = FileID;
            this.DisableMTOM = DisableMTOM;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileDataResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public class GetFileDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=0)]
        public byte[] FileData;
        
        public GetFileDataResponse() {
        }
        
        public GetFileDataResponse(byte[] FileData) {
            this.FileData = FileData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetContactPassword", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public class ResetContactPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=0)]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ID ContactID;
        
        public ResetContactPasswordRequest() {
        }
        
        public ResetContactPasswordRequest(Accelerator.SalesCloud.Client.RightNowProxyService.ClientInfoHeader ClientInfoHeader, Accelerator.SalesCloud.Client.RightNowProxyService.ID ContactID) {
            this.ClientInfoHeader = ClientInfoHeader;
            this.ContactID = ContactID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetContactPasswordResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public class ResetContactPasswordResponse {
        
        public ResetContactPasswordResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMailingToContact", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public class SendMailingToContactRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=0)]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ID ContactID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=1)]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ID MailingID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=2)]
        public System.Nullable<System.DateTime> ScheduledTime;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=3)]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ID IncidentID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=4)]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ID OpportunityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=5)]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ID ChatID;
        
        public SendMailingToContactRequest() {
        }
        
        public SendMailingToContactRequest(Accelerator.SalesCloud.Client.RightNowProxyService.ClientInfoHeader ClientInfoHeader, Accelerator.SalesCloud.Client.RightNowProxyService.ID ContactID, Accelerator.SalesCloud.Client.RightNowProxyService.ID MailingID, System.Nullable<System.DateTime> ScheduledTime, Accelerator.SalesCloud.Client.RightNowProxyService.ID IncidentID, Accelerator.SalesCloud.Client.RightNowProxyService.ID OpportunityID, Accelerator.SalesCloud.Client.RightNowProxyService.ID ChatID) {
            this.ClientInfoHeader = ClientInfoHeader;
            this.ContactID = ContactID;
            this.MailingID = MailingID;
            this.ScheduledTime = ScheduledTime;
            this.IncidentID = IncidentID;
            this.OpportunityID = OpportunityID;
            this.ChatID = ChatID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMailingToContactResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public class SendMailingToContactResponse {
        
        public SendMailingToContactResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransferSubObjects", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public class TransferSubObjectsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
        public Accelerator.SalesCloud.Client.RightNowProxyService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=0)]
        public Accelerator.SalesCloud.Client.RightNowProxyService.RNObject DestinationRNObject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SourceRNObjects")]
        public Accelerator.SalesCloud.Client.RightNowProxyService.RNObject[] SourceRNObjects;
        
        public TransferSubObjectsRequest() {
        }
        
        public TransferSubObjectsRequest(Accelerator.SalesCloud.Client.RightNowProxyService.ClientInfoHeader ClientInfoHeader, Accelerator.SalesCloud.Client.RightNowProxyService.RNObject DestinationRNObject, Accelerator.SalesCloud.Client.RightNowProxyService.RNObject[] SourceRNObjects) {
            this.ClientInfoHeader = ClientInfoHeader;
            this.DestinationRNObject = DestinationRNObject;
            this.SourceRNObjects = SourceRNObjects;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransferSubObjectsResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_3", IsWrapped=true)]
    public class TransferSubObjectsResponse {
        
        public TransferSubObjectsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BatchRequestItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        private bool commitAfterField;
        
        private bool commitAfterFieldSpecified;
        
        private bool preserveChainIDField;
        
        private bool preserveChainIDFieldSpecified;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute("CreateMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.CreateMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DestroyMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.DestroyMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ExecuteMarketingFlowMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ExecuteMarketingFlowMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetFileDataMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.GetFileDataMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMetaDataForClassMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.GetMetaDataForClassMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMetaDataForOperationMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.GetMetaDataForOperationMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMetaDataLastChangeTimeMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.GetMetaDataLastChangeTimeMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMetaDataMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.GetMetaDataMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.GetMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetPrimaryClassNamesMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.GetPrimaryClassNamesMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetValuesForNamedIDHierarchyMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.GetValuesForNamedIDHierarchyMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetValuesForNamedIDMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.GetValuesForNamedIDMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("QueryCSVMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.QueryMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("QueryObjectsMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.QueryObjectsMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ResetContactPasswordMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.ResetContactPasswordMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RunAnalyticsReportMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.RunAnalyticsReportMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SendMailingToContactMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.SendMailingToContactMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TransferSubObjectsMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.TransferSubObjectsMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UpdateMsg", typeof(Accelerator.SalesCloud.Client.RightNowProxyService.UpdateMsg), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool CommitAfter {
            get {
                return this.commitAfterField;
            }
            set {
                this.commitAfterField = value;
                this.RaisePropertyChanged("CommitAfter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommitAfterSpecified {
            get {
                return this.commitAfterFieldSpecified;
            }
            set {
                this.commitAfterFieldSpecified = value;
                this.RaisePropertyChanged("CommitAfterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool PreserveChainID {
            get {
                return this.preserveChainIDField;
            }
            set {
                this.preserveChainIDField = value;
                this.RaisePropertyChanged("PreserveChainID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreserveChainIDSpecified {
            get {
                return this.preserveChainIDFieldSpecified;
            }
            set {
                this.preserveChainIDFieldSpecified = value;
                this.RaisePropertyChanged("PreserveChainIDSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                }
                while ((propertyChanged1 != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                }
                while ((propertyChanged1 != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateMsg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RNObject[] rNObjectsField;
        
        private CreateProcessingOptions processingOptionsField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute("RNObjects", Order=0)]
        public RNObject[] RNObjects {
            get {
                return this.rNObjectsField;
            }
            set {
                this.rNObjectsField = value;
                this.RaisePropertyChanged("RNObjects");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CreateProcessingOptions ProcessingOptions {
            get {
                return this.processingOptionsField;
            }
            set {
                this.processingOptionsField = value;
                this.RaisePropertyChanged("ProcessingOptions");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                }
                while ((propertyChanged1 != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                }
                while ((propertyChanged1 != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DestroyMsg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RNObject[] rNObjectsField;
        
        private DestroyProcessingOptions processingOptionsField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute("RNObjects", Order=0)]
        public RNObject[] RNObjects {
            get {
                return this.rNObjectsField;
            }
            set {
                this.rNObjectsField = value;
                this.RaisePropertyChanged("RNObjects");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DestroyProcessingOptions ProcessingOptions {
            get {
                return this.processingOptionsField;
            }
            set {
                this.processingOptionsField = value;
                this.RaisePropertyChanged("ProcessingOptions");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                }
                while ((propertyChanged1 != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                }
                while ((propertyChanged1 != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_3")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExecuteMarketingFlowMsg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ID contactIDField;
        
        private ID campaignIDField;
        
        private string entryPointField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ID ContactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
                this.RaisePropertyChanged("ContactID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ID CampaignID {
            get {
                return this.campaignIDField;
            }
            set {
                this.campaignIDField = value;
                this.RaisePropertyChanged("CampaignID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EntryPoint {
            get {
                return this.entryPointField;
            }
            set {
                this.entryPointField = value;
                this.RaisePropertyChanged("EntryPoint");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                }
                while ((propertyChanged1 != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged1 = this.propertyChanged;
                do {
                    propertyChanged2 = propertyChanged1;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged1 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged3, propertyChanged2);
                }
                while ((propertyChanged1 != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
