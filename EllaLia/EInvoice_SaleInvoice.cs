/*
 * Plain data holder for one sale invoice row, with no logic of its own. The Nullable properties
 * are the values a row may lack, such as envelope and answer links, approve and send dates, two of
 * the totals and the three status codes. Form1 loads it through a raw SQL select of all columns,
 * which fills properties whose names match the column names. Form1 uses only InvoiceNumber from
 * it, to find the last number already used.
 */
namespace EllaLia
{
    using System;
    
    public partial class EInvoice_SaleInvoice
    {
        public int ID { get; set; }
        public int AccountID { get; set; }
        public int CustomerID { get; set; }
        public Nullable<int> SaleEnvelopeID { get; set; }
        public Nullable<int> SaleInvoiceAnswerID { get; set; }
        public int InvoiceAnswer { get; set; }
        public string AnswerNote { get; set; }
        public string InvoiceType { get; set; }
        public System.DateTime InsertDate { get; set; }
        public Nullable<System.DateTime> ApproveDate { get; set; }
        public System.DateTime IssueDate { get; set; }
        public Nullable<System.DateTime> SendDate { get; set; }
        public int SendingCount { get; set; }
        public string InvoiceProfile { get; set; }
        public string UUID { get; set; }
        public string InvoiceNumber { get; set; }
        public int GibTransferStatus { get; set; }
        public decimal Total { get; set; }
        public Nullable<decimal> TaxExclusiveTotal { get; set; }
        public Nullable<decimal> AllowanceTotal { get; set; }
        public string DraftXmlPath { get; set; }
        public string ApproveXmlPath { get; set; }
        public int WebServiceType { get; set; }
        public string ErrorDescription { get; set; }
        public bool IsRead { get; set; }
        public int IsActive { get; set; }
        public string CurrencyCode { get; set; }
        public string InvoiceStatusDescription { get; set; }
        public string InvoiceAnswerStatusDescription { get; set; }
        public Nullable<int> StateServiceLastStatus { get; set; }
        public Nullable<int> InvoiceBRIRAVANStatus { get; set; }
        public Nullable<int> AnswerBRIRAVANStatus { get; set; }
    }
}
