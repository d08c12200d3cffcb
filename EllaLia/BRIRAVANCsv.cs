/*
 * One row of the journal CSV export; the tests expect the header to list these property names in
 * this order, separated by semicolons.
 */
namespace EllaLia
{
    /// <summary>
    /// Row of Output.csv; the properties give the columns and their order.
    /// </summary>
    public class BRIRAVANCsv
    {
        public string LineNumber { get; set; }
        public string EntryNumber { get; set; }
        /// <summary>
        /// The only numeric column, holding the entry's running counter, so it is written as a
        /// plain integer.
        /// </summary>
        public int EntryNumberCounter { get; set; }
        public string EnteredDate { get; set; }
        public string EnteredBy { get; set; }
        public string DocumentType { get; set; }
        public string DocumentTypeDescription { get; set; }
        public string DocumentNumber { get; set; }
        public string DocumentDate { get; set; }
        public string PaymentMethod { get; set; }
        public string MainAccountID { get; set; }
        public string MainAccountDescription { get; set; }
        public string SubAccountID { get; set; }
        public string SubAccountDescription { get; set; }
        public string DebitCreditCode { get; set; }
        public string Amount { get; set; }
        public string EntryComment { get; set; }
        public string DetailComment { get; set; }
    }
}
