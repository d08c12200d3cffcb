using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Threading.Tasks;

#pragma warning disable 1591

namespace EllaLia.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.INESTransferService")]
    public interface INESTransferService {
        [OperationContractAttribute(Action="Login", ReplyAction="Login"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="Login", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginResponse Login(LoginRequest request);
        [OperationContractAttribute(Action="Login", ReplyAction="Login")]
        Task<LoginResponse> LoginAsync(LoginRequest request);

        [OperationContractAttribute(Action="CustomerCheck", ReplyAction="CustomerCheck"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="CustomerCheck", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomerCheckResponse CustomerCheck(CustomerCheckRequest request);
        [OperationContractAttribute(Action="CustomerCheck", ReplyAction="CustomerCheck")]
        Task<CustomerCheckResponse> CustomerCheckAsync(CustomerCheckRequest request);

        [OperationContractAttribute(Action="GetAllCustomerByZIP", ReplyAction="GetAllCustomerByZIP"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="GetAllCustomerByZIP", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAllCustomerByZIPResponse GetAllCustomerByZIP(GetAllCustomerByZIPRequest request);
        [OperationContractAttribute(Action="GetAllCustomerByZIP", ReplyAction="GetAllCustomerByZIP")]
        Task<GetAllCustomerByZIPResponse> GetAllCustomerByZIPAsync(GetAllCustomerByZIPRequest request);

        [OperationContractAttribute(Action="GetAllCustomerByList", ReplyAction="GetAllCustomerByList"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="GetAllCustomerByList", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalCustomer[] GetAllCustomerByList(string sessionId);
        [OperationContractAttribute(Action="GetAllCustomerByList", ReplyAction="GetAllCustomerByList")]
        Task<GlobalCustomer[]> GetAllCustomerByListAsync(string sessionId);

        [OperationContractAttribute(Action="GetAllCustomerByListWithAliasTime", ReplyAction="GetAllCustomerByListWithAliasTime"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="GetAllCustomerByListWithAliasTime", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomerWithAliasTime[] GetAllCustomerByListWithAliasTime(string sessionId);
        [OperationContractAttribute(Action="GetAllCustomerByListWithAliasTime", ReplyAction="GetAllCustomerByListWithAliasTime")]
        Task<CustomerWithAliasTime[]> GetAllCustomerByListWithAliasTimeAsync(string sessionId);

        [OperationContractAttribute(Action="GetCustomerListByQuery", ReplyAction="GetCustomerListByQuery"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="GetCustomerListByQuery", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomerWithAliasTime[] GetCustomerListByQuery(string sessionId, System.DateTime startAliasCreationTime);
        [OperationContractAttribute(Action="GetCustomerListByQuery", ReplyAction="GetCustomerListByQuery")]
        Task<CustomerWithAliasTime[]> GetCustomerListByQueryAsync(string sessionId, System.DateTime startAliasCreationTime);

        [OperationContractAttribute(Action="GetInvoiceHTML", ReplyAction="GetInvoiceHTML"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="GetInvoiceHTML", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetInvoiceHTML(string sessionId, string invoiceUUID, InvoiceType invoiceType);
        [OperationContractAttribute(Action="GetInvoiceHTML", ReplyAction="GetInvoiceHTML")]
        Task<string> GetInvoiceHTMLAsync(string sessionId, string invoiceUUID, InvoiceType invoiceType);

        [OperationContractAttribute(Action="GetUnTransferredInvoiceUUIDList", ReplyAction="GetUnTransferredInvoiceUUIDList"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="GetUnTransferredInvoiceUUIDList", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetUnTransferredInvoiceUUIDList(string sessionId);
        [OperationContractAttribute(Action="GetUnTransferredInvoiceUUIDList", ReplyAction="GetUnTransferredInvoiceUUIDList")]
        Task<string[]> GetUnTransferredInvoiceUUIDListAsync(string sessionId);

        [OperationContractAttribute(Action="GetUnAnsweredInvoiceUUIDList", ReplyAction="GetUnAnsweredInvoiceUUIDList"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="GetUnAnsweredInvoiceUUIDList", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetUnAnsweredInvoiceUUIDList(string sessionId);
        [OperationContractAttribute(Action="GetUnAnsweredInvoiceUUIDList", ReplyAction="GetUnAnsweredInvoiceUUIDList")]
        Task<string[]> GetUnAnsweredInvoiceUUIDListAsync(string sessionId);

        [OperationContractAttribute(Action="GetInvoiceContent", ReplyAction="GetInvoiceContent"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="GetInvoiceContent", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetInvoiceContent(string sessionId, string invoiceUuid);
        [OperationContractAttribute(Action="GetInvoiceContent", ReplyAction="GetInvoiceContent")]
        Task<string> GetInvoiceContentAsync(string sessionId, string invoiceUuid);

        [OperationContractAttribute(Action="SetInvoiceTransferred", ReplyAction="SetInvoiceTransferred"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="SetInvoiceTransferred", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SetInvoiceTransferred(string sessionId, string invoiceUuid);
        [OperationContractAttribute(Action="SetInvoiceTransferred", ReplyAction="SetInvoiceTransferred")]
        Task<bool> SetInvoiceTransferredAsync(string sessionId, string invoiceUuid);

        [OperationContractAttribute(Action="GetInvoiceStatus", ReplyAction="GetInvoiceStatus"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="GetInvoiceStatus", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceStatus GetInvoiceStatus(string sessionId, string invoiceUuid);
        [OperationContractAttribute(Action="GetInvoiceStatus", ReplyAction="GetInvoiceStatus")]
        Task<InvoiceStatus> GetInvoiceStatusAsync(string sessionId, string invoiceUuid);

        [OperationContractAttribute(Action="GetInvoiceStatusAndEnvelopeInfo", ReplyAction="GetInvoiceStatusAndEnvelopeInfo"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="GetInvoiceStatusAndEnvelopeInfo", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceStatusAndEnvelopeInfo GetInvoiceStatusAndEnvelopeInfo(string sessionId, string invoiceUuid);
        [OperationContractAttribute(Action="GetInvoiceStatusAndEnvelopeInfo", ReplyAction="GetInvoiceStatusAndEnvelopeInfo")]
        Task<InvoiceStatusAndEnvelopeInfo> GetInvoiceStatusAndEnvelopeInfoAsync(string sessionId, string invoiceUuid);

        [OperationContractAttribute(Action="GetInvoiceStatusWithAnswer", ReplyAction="GetInvoiceStatusWithAnswer"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="GetInvoiceStatusWithAnswer", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        InvoiceStatusWithAnswer GetInvoiceStatusWithAnswer(string sessionId, string invoiceUuid);
        [OperationContractAttribute(Action="GetInvoiceStatusWithAnswer", ReplyAction="GetInvoiceStatusWithAnswer")]
        Task<InvoiceStatusWithAnswer> GetInvoiceStatusWithAnswerAsync(string sessionId, string invoiceUuid);

        [OperationContractAttribute(Action="SetInvoiceAnswer", ReplyAction="SetInvoiceAnswer"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="SetInvoiceAnswer", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SetInvoiceAnswer(string sessionId, string invoiceUuid, ServiceAnswer answer, string rejectNote, bool isDirectSend);
        [OperationContractAttribute(Action="SetInvoiceAnswer", ReplyAction="SetInvoiceAnswer")]
        Task<bool> SetInvoiceAnswerAsync(string sessionId, string invoiceUuid, ServiceAnswer answer, string rejectNote, bool isDirectSend);

        [OperationContractAttribute(Action="SendDocument", ReplyAction="SendDocument"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="SendDocument", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SendDocument(string sessionId, BRIRAVANTransferDocument transferDocument);
        [OperationContractAttribute(Action="SendDocument", ReplyAction="SendDocument")]
        Task<bool> SendDocumentAsync(string sessionId, BRIRAVANTransferDocument transferDocument);

        [OperationContractAttribute(Action="SendBRIRAVANBasicXMLDocument", ReplyAction="SendBRIRAVANBasicXMLDocument"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="SendBRIRAVANBasicXMLDocument", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SendBRIRAVANBasicXMLDocument(string sessionId, string document);
        [OperationContractAttribute(Action="SendBRIRAVANBasicXMLDocument", ReplyAction="SendBRIRAVANBasicXMLDocument")]
        Task<bool> SendBRIRAVANBasicXMLDocumentAsync(string sessionId, string document);

        [OperationContractAttribute(Action="LogOut", ReplyAction="LogOut"), FaultContractAttribute(typeof(EllaLia.ServiceReference1.ServiceFaultType), Action="LogOut", Name="BRIRAVANFaultError"), XmlSerializerFormatAttribute(SupportFaults=true)]
        bool LogOut(string sessionId);
        [OperationContractAttribute(Action="LogOut", ReplyAction="LogOut")]
        Task<bool> LogOutAsync(string sessionId);
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceStatusWithAnswer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceStatusAndEnvelopeInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvoiceStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string invoiceStatusDescriptionField;
        
        private string invoiceStatusDetailDescriptionField;
        
        private System.Nullable<int> invoiceStatusCodeField;
        
        private string invoiceAnswerStatusDescriptionField;
        
        private string invoiceAnswerStatusDetailDescriptionField;
        
        private System.Nullable<int> invoiceAnswerStatusCodeField;
        
        private string invoiceProfileField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InvoiceStatusDescription {
            get {
                return this.invoiceStatusDescriptionField;
            }
            set {
                this.invoiceStatusDescriptionField = value;
                this.RaisePropertyChanged("InvoiceStatusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string InvoiceStatusDetailDescription {
            get {
                return this.invoiceStatusDetailDescriptionField;
            }
            set {
                this.invoiceStatusDetailDescriptionField = value;
                this.RaisePropertyChanged("InvoiceStatusDetailDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> InvoiceStatusCode {
            get {
                return this.invoiceStatusCodeField;
            }
            set {
                this.invoiceStatusCodeField = value;
                this.RaisePropertyChanged("InvoiceStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InvoiceAnswerStatusDescription {
            get {
                return this.invoiceAnswerStatusDescriptionField;
            }
            set {
                this.invoiceAnswerStatusDescriptionField = value;
                this.RaisePropertyChanged("InvoiceAnswerStatusDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string InvoiceAnswerStatusDetailDescription {
            get {
                return this.invoiceAnswerStatusDetailDescriptionField;
            }
            set {
                this.invoiceAnswerStatusDetailDescriptionField = value;
                this.RaisePropertyChanged("InvoiceAnswerStatusDetailDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> InvoiceAnswerStatusCode {
            get {
                return this.invoiceAnswerStatusCodeField;
            }
            set {
                this.invoiceAnswerStatusCodeField = value;
                this.RaisePropertyChanged("InvoiceAnswerStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string InvoiceProfile {
            get {
                return this.invoiceProfileField;
            }
            set {
                this.invoiceProfileField = value;
                this.RaisePropertyChanged("InvoiceProfile");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvoiceStatusWithAnswer : InvoiceStatus {
        
        private Answer invoiceAnswerField;
        
        private string answerNoteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Answer InvoiceAnswer {
            get {
                return this.invoiceAnswerField;
            }
            set {
                this.invoiceAnswerField = value;
                this.RaisePropertyChanged("InvoiceAnswer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AnswerNote {
            get {
                return this.answerNoteField;
            }
            set {
                this.answerNoteField = value;
                this.RaisePropertyChanged("AnswerNote");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvoiceStatusAndEnvelopeInfo : InvoiceStatus {
        
        private string envelopeNumberField;
        
        private System.DateTime envelopeDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EnvelopeNumber {
            get {
                return this.envelopeNumberField;
            }
            set {
                this.envelopeNumberField = value;
                this.RaisePropertyChanged("EnvelopeNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime EnvelopeDate {
            get {
                return this.envelopeDateField;
            }
            set {
                this.envelopeDateField = value;
                this.RaisePropertyChanged("EnvelopeDate");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BRIRAVANTransferDocument : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uUIDField;
        
        private string fileNameField;
        
        private byte[] zIPBinaryDataArrayField;
        
        private string aliasField;
        
        private bool isDirectSendField;
        
        private string fileHashField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
                this.RaisePropertyChanged("UUID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] ZIPBinaryDataArray {
            get {
                return this.zIPBinaryDataArrayField;
            }
            set {
                this.zIPBinaryDataArrayField = value;
                this.RaisePropertyChanged("ZIPBinaryDataArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.RaisePropertyChanged("Alias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsDirectSend {
            get {
                return this.isDirectSendField;
            }
            set {
                this.isDirectSendField = value;
                this.RaisePropertyChanged("IsDirectSend");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string FileHash {
            get {
                return this.fileHashField;
            }
            set {
                this.fileHashField = value;
                this.RaisePropertyChanged("FileHash");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BRIRAVANTransferServiceClient : System.ServiceModel.ClientBase<INESTransferService>, INESTransferService {
        
        public BRIRAVANTransferServiceClient() {
        }

        public BRIRAVANTransferServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public BRIRAVANTransferServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public BRIRAVANTransferServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public BRIRAVANTransferServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse INESTransferService.Login(LoginRequest request) {
            return base.Channel.Login(request);
        }

        public bool Login(string userName, string password, out string sessionId) {
            LoginRequest inValue = new LoginRequest();
            inValue.userName = userName;
            inValue.password = password;
            LoginResponse retVal = ((INESTransferService)(this)).Login(inValue);
            sessionId = retVal.sessionId;
            return retVal.LoginResult;
        }

        public System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerCheckResponse INESTransferService.CustomerCheck(CustomerCheckRequest request) {
            return base.Channel.CustomerCheck(request);
        }

        public bool CustomerCheck(string sessionId, string vknTckn, out GlobalCustomer[] companyList) {
            CustomerCheckRequest inValue = new CustomerCheckRequest();
            inValue.sessionId = sessionId;
            inValue.vknTckn = vknTckn;
            CustomerCheckResponse retVal = ((INESTransferService)(this)).CustomerCheck(inValue);
            companyList = retVal.companyList;
            return retVal.CustomerCheckResult;
        }

        public System.Threading.Tasks.Task<CustomerCheckResponse> CustomerCheckAsync(CustomerCheckRequest request) {
            return base.Channel.CustomerCheckAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllCustomerByZIPResponse INESTransferService.GetAllCustomerByZIP(GetAllCustomerByZIPRequest request) {
            return base.Channel.GetAllCustomerByZIP(request);
        }

        public byte[] GetAllCustomerByZIP(string sessionId) {
            GetAllCustomerByZIPRequest inValue = new GetAllCustomerByZIPRequest();
            inValue.sessionId = sessionId;
            GetAllCustomerByZIPResponse retVal = ((INESTransferService)(this)).GetAllCustomerByZIP(inValue);
            return retVal.GetAllCustomerByZIPResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllCustomerByZIPResponse> INESTransferService.GetAllCustomerByZIPAsync(GetAllCustomerByZIPRequest request) {
            return base.Channel.GetAllCustomerByZIPAsync(request);
        }

        public System.Threading.Tasks.Task<GetAllCustomerByZIPResponse> GetAllCustomerByZIPAsync(string sessionId) {
            GetAllCustomerByZIPRequest inValue = new GetAllCustomerByZIPRequest();
            inValue.sessionId = sessionId;
            return ((INESTransferService)(this)).GetAllCustomerByZIPAsync(inValue);
        }

        public GlobalCustomer[] GetAllCustomerByList(string sessionId) {
            return base.Channel.GetAllCustomerByList(sessionId);
        }

        public System.Threading.Tasks.Task<GlobalCustomer[]> GetAllCustomerByListAsync(string sessionId) {
            return base.Channel.GetAllCustomerByListAsync(sessionId);
        }

        public CustomerWithAliasTime[] GetAllCustomerByListWithAliasTime(string sessionId) {
            return base.Channel.GetAllCustomerByListWithAliasTime(sessionId);
        }

        public System.Threading.Tasks.Task<CustomerWithAliasTime[]> GetAllCustomerByListWithAliasTimeAsync(string sessionId) {
            return base.Channel.GetAllCustomerByListWithAliasTimeAsync(sessionId);
        }

        public CustomerWithAliasTime[] GetCustomerListByQuery(string sessionId, System.DateTime startAliasCreationTime) {
            return base.Channel.GetCustomerListByQuery(sessionId, startAliasCreationTime);
        }

        public System.Threading.Tasks.Task<CustomerWithAliasTime[]> GetCustomerListByQueryAsync(string sessionId, System.DateTime startAliasCreationTime) {
            return base.Channel.GetCustomerListByQueryAsync(sessionId, startAliasCreationTime);
        }

        public string GetInvoiceHTML(string sessionId, string invoiceUUID, InvoiceType invoiceType) {
            return base.Channel.GetInvoiceHTML(sessionId, invoiceUUID, invoiceType);
        }

        public System.Threading.Tasks.Task<string> GetInvoiceHTMLAsync(string sessionId, string invoiceUUID, InvoiceType invoiceType) {
            return base.Channel.GetInvoiceHTMLAsync(sessionId, invoiceUUID, invoiceType);
        }

        public string[] GetUnTransferredInvoiceUUIDList(string sessionId) {
            return base.Channel.GetUnTransferredInvoiceUUIDList(sessionId);
        }

        public System.Threading.Tasks.Task<string[]> GetUnTransferredInvoiceUUIDListAsync(string sessionId) {
            return base.Channel.GetUnTransferredInvoiceUUIDListAsync(sessionId);
        }

        public string[] GetUnAnsweredInvoiceUUIDList(string sessionId) {
            return base.Channel.GetUnAnsweredInvoiceUUIDList(sessionId);
        }

        public System.Threading.Tasks.Task<string[]> GetUnAnsweredInvoiceUUIDListAsync(string sessionId) {
            return base.Channel.GetUnAnsweredInvoiceUUIDListAsync(sessionId);
        }

        public string GetInvoiceContent(string sessionId, string invoiceUuid) {
            return base.Channel.GetInvoiceContent(sessionId, invoiceUuid);
        }

        public System.Threading.Tasks.Task<string> GetInvoiceContentAsync(string sessionId, string invoiceUuid) {
            return base.Channel.GetInvoiceContentAsync(sessionId, invoiceUuid);
        }

        public bool SetInvoiceTransferred(string sessionId, string invoiceUuid) {
            return base.Channel.SetInvoiceTransferred(sessionId, invoiceUuid);
        }

        public System.Threading.Tasks.Task<bool> SetInvoiceTransferredAsync(string sessionId, string invoiceUuid) {
            return base.Channel.SetInvoiceTransferredAsync(sessionId, invoiceUuid);
        }

        public InvoiceStatus GetInvoiceStatus(string sessionId, string invoiceUuid) {
            return base.Channel.GetInvoiceStatus(sessionId, invoiceUuid);
        }

        public System.Threading.Tasks.Task<InvoiceStatus> GetInvoiceStatusAsync(string sessionId, string invoiceUuid) {
            return base.Channel.GetInvoiceStatusAsync(sessionId, invoiceUuid);
        }

        public InvoiceStatusAndEnvelopeInfo GetInvoiceStatusAndEnvelopeInfo(string sessionId, string invoiceUuid) {
            return base.Channel.GetInvoiceStatusAndEnvelopeInfo(sessionId, invoiceUuid);
        }

        public System.Threading.Tasks.Task<InvoiceStatusAndEnvelopeInfo> GetInvoiceStatusAndEnvelopeInfoAsync(string sessionId, string invoiceUuid) {
            return base.Channel.GetInvoiceStatusAndEnvelopeInfoAsync(sessionId, invoiceUuid);
        }

        public InvoiceStatusWithAnswer GetInvoiceStatusWithAnswer(string sessionId, string invoiceUuid) {
            return base.Channel.GetInvoiceStatusWithAnswer(sessionId, invoiceUuid);
        }

        public System.Threading.Tasks.Task<InvoiceStatusWithAnswer> GetInvoiceStatusWithAnswerAsync(string sessionId, string invoiceUuid) {
            return base.Channel.GetInvoiceStatusWithAnswerAsync(sessionId, invoiceUuid);
        }

        public bool SetInvoiceAnswer(string sessionId, string invoiceUuid, ServiceAnswer answer, string rejectNote, bool isDirectSend) {
            return base.Channel.SetInvoiceAnswer(sessionId, invoiceUuid, answer, rejectNote, isDirectSend);
        }

        public System.Threading.Tasks.Task<bool> SetInvoiceAnswerAsync(string sessionId, string invoiceUuid, ServiceAnswer answer, string rejectNote, bool isDirectSend) {
            return base.Channel.SetInvoiceAnswerAsync(sessionId, invoiceUuid, answer, rejectNote, isDirectSend);
        }

        public bool SendDocument(string sessionId, BRIRAVANTransferDocument transferDocument) {
            return base.Channel.SendDocument(sessionId, transferDocument);
        }

        public System.Threading.Tasks.Task<bool> SendDocumentAsync(string sessionId, BRIRAVANTransferDocument transferDocument) {
            return base.Channel.SendDocumentAsync(sessionId, transferDocument);
        }

        public bool SendBRIRAVANBasicXMLDocument(string sessionId, string document) {
            return base.Channel.SendBRIRAVANBasicXMLDocument(sessionId, document);
        }

        public System.Threading.Tasks.Task<bool> SendBRIRAVANBasicXMLDocumentAsync(string sessionId, string document) {
            return base.Channel.SendBRIRAVANBasicXMLDocumentAsync(sessionId, document);
        }

        public bool LogOut(string sessionId) {
            return base.Channel.LogOut(sessionId);
        }

        public System.Threading.Tasks.Task<bool> LogOutAsync(string sessionId) {
            return base.Channel.LogOutAsync(sessionId);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum InvoiceType {
        
        SaleInvoice,
        
        PurchaseInvoice,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum Answer {
        Accept,
        Reject,
        None,
        Wait,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum ServiceAnswer {
        Accepted,
        Rejectted,
    }
}

#pragma warning restore 1591
