namespace EllaLia
{
    /// <summary>
    /// Row of the Output.xlsx that "Başlat" writes: the journal row's columns, in the same order.
    /// </summary>
    public class IronTempOutput : TorbeTecOracleJournal
    {
    }
}
