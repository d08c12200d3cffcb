namespace EllaLia
{
    /// <summary>
    /// Row of the List table: a source invoice number (IronNumber) and the number Form1 gave it.
    /// </summary>
    public partial class List
    {
        public int ID { get; set; }
        public string IronNumber { get; set; }
        public string BRIRAVANNumber { get; set; }
        public string UUID { get; set; }
    }
}
