namespace EllaLia
{
    /// <summary>
    /// Row of the Oracle journal export, matched to the sheet's columns by header name. Every
    /// column but the entry counter is read as text.
    /// </summary>
    public class TorbeTecOracleJournal
    {
        public string LineNumber { get; set; }
        public string EntryNumber { get; set; }
        public int EntryNumberCounter { get; set; }
        public string EntryJournalDate { get; set; }
        public string Category { get; set; }
        public string DocumentType { get; set; }
        public string DocumentTypeDescription { get; set; }
        public string DocumentNumber { get; set; }
        public string DocumentDate { get; set; }
        public string MainAccountID { get; set; }
        public string MainAccountDescription { get; set; }
        public string GLCode { get; set; }
        public string GLDesc { get; set; }
        public string DebitCreditCode { get; set; }
        public string Amount { get; set; }
        public string EnteredBy { get; set; }
        public string EntryComment { get; set; }
        public string Comments { get; set; }
    }
}
