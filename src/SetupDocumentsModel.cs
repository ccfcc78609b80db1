namespace ZalnoLia
{
    /// <summary>
    /// A document returned by a document request.
    /// </summary>
    public class SetupDocumentsModel
    {
    }
}
