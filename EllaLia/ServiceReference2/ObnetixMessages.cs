namespace EllaLia.ServiceReference2 {

    // The contract's message and data classes. Nothing calls ObnetixServiceSoap, so they are left empty.
    public partial class CheckInvoiceStateRequest { }
    public partial class CheckInvoiceStateResponse { }
    public partial class SendInvoiceDataRequest { }
    public partial class SendInvoiceDataResponse { }
    public partial class GetInvoicePDFRequest { }
    public partial class GetInvoicePDFResponse { }
    public partial class GetInvoiceXMLRequest { }
    public partial class GetInvoiceXMLResponse { }
    public partial class GetFormsAuthenticationTicketRequest { }
    public partial class GetFormsAuthenticationTicketResponse { }
    public partial class GetAvailableInvoicesRequest { }
    public partial class GetAvailableInvoicesResponse { }
    public partial class AcceptInvoiceRequest { }
    public partial class AcceptInvoiceResponse { }
    public partial class RejectInvoiceRequest { }
    public partial class RejectInvoiceResponse { }
    public partial class GetAvailableInvoicesByDateRequest { }
    public partial class GetAvailableInvoicesByDateResponse { }
    public partial class GetTaxIdListbyDateRequest { }
    public partial class GetTaxIdListbyDateResponse { }
    public partial class SendXmlInvoiceRequest { }
    public partial class SendXmlInvoiceResponse { }
    public partial class InvoiceOption { }
}
