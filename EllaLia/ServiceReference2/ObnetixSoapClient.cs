namespace EllaLia.ServiceReference2 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Direction", Namespace="http://tempuri.org/")]
    public enum Direction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incoming = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outgoing = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllDirection = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EArchive = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EDefter = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ETicket = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Result", Namespace="http://tempuri.org/")]
    public enum Result : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Successful = 1,
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="File", Namespace="http://tempuri.org/")]
    public enum File : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xml = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UBL = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewExcel = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edi = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Envelope = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bilet = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference2.ObnetixServiceSoap")]
    public interface ObnetixServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckInvoiceState", ReplyAction="*")]
        CheckInvoiceStateResponse CheckInvoiceState(CheckInvoiceStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckInvoiceState", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckInvoiceStateResponse> CheckInvoiceStateAsync(CheckInvoiceStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendInvoiceData", ReplyAction="*")]
        SendInvoiceDataResponse SendInvoiceData(SendInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendInvoiceData", ReplyAction="*")]
        System.Threading.Tasks.Task<SendInvoiceDataResponse> SendInvoiceDataAsync(SendInvoiceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoicePDF", ReplyAction="*")]
        GetInvoicePDFResponse GetInvoicePDF(GetInvoicePDFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoicePDF", ReplyAction="*")]
        System.Threading.Tasks.Task<GetInvoicePDFResponse> GetInvoicePDFAsync(GetInvoicePDFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceXML", ReplyAction="*")]
        GetInvoiceXMLResponse GetInvoiceXML(GetInvoiceXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvoiceXML", ReplyAction="*")]
        System.Threading.Tasks.Task<GetInvoiceXMLResponse> GetInvoiceXMLAsync(GetInvoiceXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormsAuthenticationTicket", ReplyAction="*")]
        GetFormsAuthenticationTicketResponse GetFormsAuthenticationTicket(GetFormsAuthenticationTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFormsAuthenticationTicket", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFormsAuthenticationTicketResponse> GetFormsAuthenticationTicketAsync(GetFormsAuthenticationTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableInvoices", ReplyAction="*")]
        GetAvailableInvoicesResponse GetAvailableInvoices(GetAvailableInvoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAvailableInvoicesResponse> GetAvailableInvoicesAsync(GetAvailableInvoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AcceptInvoice", ReplyAction="*")]
        AcceptInvoiceResponse AcceptInvoice(AcceptInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AcceptInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<AcceptInvoiceResponse> AcceptInvoiceAsync(AcceptInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RejectInvoice", ReplyAction="*")]
        RejectInvoiceResponse RejectInvoice(RejectInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RejectInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<RejectInvoiceResponse> RejectInvoiceAsync(RejectInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableInvoicesByDate", ReplyAction="*")]
        GetAvailableInvoicesByDateResponse GetAvailableInvoicesByDate(GetAvailableInvoicesByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailableInvoicesByDate", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAvailableInvoicesByDateResponse> GetAvailableInvoicesByDateAsync(GetAvailableInvoicesByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTaxIdListbyDate", ReplyAction="*")]
        GetTaxIdListbyDateResponse GetTaxIdListbyDate(GetTaxIdListbyDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTaxIdListbyDate", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaxIdListbyDateResponse> GetTaxIdListbyDateAsync(GetTaxIdListbyDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendXmlInvoice", ReplyAction="*")]
        SendXmlInvoiceResponse SendXmlInvoice(SendXmlInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendXmlInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<SendXmlInvoiceResponse> SendXmlInvoiceAsync(SendXmlInvoiceRequest request);
    }
}
