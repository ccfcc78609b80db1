namespace ZalnoLia
{
    /// <summary>
    /// Table details returned with a database lookup.
    /// </summary>
    public class SetupDbTableModel
    {
    }
}
