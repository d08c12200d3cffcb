namespace EllaLia.ServiceReference2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceInfoResult", Namespace="http://tempuri.org/")]
    public class InvoiceInfoResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal AllowanceTotalAmountField;
        
        private decimal ChargeTotalAmountField;

        private System.Nullable<System.DateTime> CreatedateField;
        
        private EllaLia.ServiceReference2.Direction DirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentCurrencyField;

        private int ErrorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoicetypecodeField;
        
        private System.DateTime IssuedateField;
        
        private System.DateTime IssuetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EllaLia.ServiceReference2.InvoiceOption[] OptionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderReferenceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayableamountField;
        
        private System.Nullable<System.DateTime> PaymentDueDateField;
        
        private int PaymentMeansField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProfileidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiverPostBoxNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceivertaxidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] ReturnValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenderPostBoxNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SendertaxidField;

        private int SendingTypeField;
        
        private EllaLia.ServiceReference2.Result ServiceResultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceResultDescriptionField;

        private int StatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusDescriptionField;
        
        private decimal TaxTotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UUIDField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal AllowanceTotalAmount {
            get {
                return this.AllowanceTotalAmountField;
            }
            set {
                if ((this.AllowanceTotalAmountField.Equals(value) != true)) {
                    this.AllowanceTotalAmountField = value;
                    this.RaisePropertyChanged("AllowanceTotalAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ChargeTotalAmount {
            get {
                return this.ChargeTotalAmountField;
            }
            set {
                if ((this.ChargeTotalAmountField.Equals(value) != true)) {
                    this.ChargeTotalAmountField = value;
                    this.RaisePropertyChanged("ChargeTotalAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> Createdate {
            get {
                return this.CreatedateField;
            }
            set {
                if ((this.CreatedateField.Equals(value) != true)) {
                    this.CreatedateField = value;
                    this.RaisePropertyChanged("Createdate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EllaLia.ServiceReference2.Direction Direction {
            get {
                return this.DirectionField;
            }
            set {
                if ((this.DirectionField.Equals(value) != true)) {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DocumentCurrency {
            get {
                return this.DocumentCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentCurrencyField, value) != true)) {
                    this.DocumentCurrencyField = value;
                    this.RaisePropertyChanged("DocumentCurrency");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((this.ErrorCodeField.Equals(value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InvoiceId {
            get {
                return this.InvoiceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceIdField, value) != true)) {
                    this.InvoiceIdField = value;
                    this.RaisePropertyChanged("InvoiceId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Invoicetypecode {
            get {
                return this.InvoicetypecodeField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicetypecodeField, value) != true)) {
                    this.InvoicetypecodeField = value;
                    this.RaisePropertyChanged("Invoicetypecode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Issuedate {
            get {
                return this.IssuedateField;
            }
            set {
                if ((this.IssuedateField.Equals(value) != true)) {
                    this.IssuedateField = value;
                    this.RaisePropertyChanged("Issuedate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Issuetime {
            get {
                return this.IssuetimeField;
            }
            set {
                if ((this.IssuetimeField.Equals(value) != true)) {
                    this.IssuetimeField = value;
                    this.RaisePropertyChanged("Issuetime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EllaLia.ServiceReference2.InvoiceOption[] Options {
            get {
                return this.OptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.OptionsField, value) != true)) {
                    this.OptionsField = value;
                    this.RaisePropertyChanged("Options");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrderReferenceNo {
            get {
                return this.OrderReferenceNoField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderReferenceNoField, value) != true)) {
                    this.OrderReferenceNoField = value;
                    this.RaisePropertyChanged("OrderReferenceNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Partyname {
            get {
                return this.PartynameField;
            }
            set {
                if ((object.ReferenceEquals(this.PartynameField, value) != true)) {
                    this.PartynameField = value;
                    this.RaisePropertyChanged("Partyname");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Payableamount {
            get {
                return this.PayableamountField;
            }
            set {
                if ((object.ReferenceEquals(this.PayableamountField, value) != true)) {
                    this.PayableamountField = value;
                    this.RaisePropertyChanged("Payableamount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> PaymentDueDate {
            get {
                return this.PaymentDueDateField;
            }
            set {
                if ((this.PaymentDueDateField.Equals(value) != true)) {
                    this.PaymentDueDateField = value;
                    this.RaisePropertyChanged("PaymentDueDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PaymentMeans {
            get {
                return this.PaymentMeansField;
            }
            set {
                if ((this.PaymentMeansField.Equals(value) != true)) {
                    this.PaymentMeansField = value;
                    this.RaisePropertyChanged("PaymentMeans");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Profileid {
            get {
                return this.ProfileidField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfileidField, value) != true)) {
                    this.ProfileidField = value;
                    this.RaisePropertyChanged("Profileid");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReceiverPostBoxName {
            get {
                return this.ReceiverPostBoxNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiverPostBoxNameField, value) != true)) {
                    this.ReceiverPostBoxNameField = value;
                    this.RaisePropertyChanged("ReceiverPostBoxName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Receivertaxid {
            get {
                return this.ReceivertaxidField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceivertaxidField, value) != true)) {
                    this.ReceivertaxidField = value;
                    this.RaisePropertyChanged("Receivertaxid");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReferenceNo {
            get {
                return this.ReferenceNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceNoField, value) != true)) {
                    this.ReferenceNoField = value;
                    this.RaisePropertyChanged("ReferenceNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public byte[] ReturnValue {
            get {
                return this.ReturnValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnValueField, value) != true)) {
                    this.ReturnValueField = value;
                    this.RaisePropertyChanged("ReturnValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SenderPostBoxName {
            get {
                return this.SenderPostBoxNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SenderPostBoxNameField, value) != true)) {
                    this.SenderPostBoxNameField = value;
                    this.RaisePropertyChanged("SenderPostBoxName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Sendertaxid {
            get {
                return this.SendertaxidField;
            }
            set {
                if ((object.ReferenceEquals(this.SendertaxidField, value) != true)) {
                    this.SendertaxidField = value;
                    this.RaisePropertyChanged("Sendertaxid");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SendingType {
            get {
                return this.SendingTypeField;
            }
            set {
                if ((this.SendingTypeField.Equals(value) != true)) {
                    this.SendingTypeField = value;
                    this.RaisePropertyChanged("SendingType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EllaLia.ServiceReference2.Result ServiceResult {
            get {
                return this.ServiceResultField;
            }
            set {
                if ((this.ServiceResultField.Equals(value) != true)) {
                    this.ServiceResultField = value;
                    this.RaisePropertyChanged("ServiceResult");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServiceResultDescription {
            get {
                return this.ServiceResultDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceResultDescriptionField, value) != true)) {
                    this.ServiceResultDescriptionField = value;
                    this.RaisePropertyChanged("ServiceResultDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int StatusCode {
            get {
                return this.StatusCodeField;
            }
            set {
                if ((this.StatusCodeField.Equals(value) != true)) {
                    this.StatusCodeField = value;
                    this.RaisePropertyChanged("StatusCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StatusDescription {
            get {
                return this.StatusDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusDescriptionField, value) != true)) {
                    this.StatusDescriptionField = value;
                    this.RaisePropertyChanged("StatusDescription");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal TaxTotalAmount {
            get {
                return this.TaxTotalAmountField;
            }
            set {
                if ((this.TaxTotalAmountField.Equals(value) != true)) {
                    this.TaxTotalAmountField = value;
                    this.RaisePropertyChanged("TaxTotalAmount");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UUID {
            get {
                return this.UUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UUIDField, value) != true)) {
                    this.UUIDField = value;
                    this.RaisePropertyChanged("UUID");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
