namespace ZalnoLia
{
    /// <summary>
    /// An entity type returned by a setup request.
    /// </summary>
    public class SetupEntityTypeModel
    {
    }
}
