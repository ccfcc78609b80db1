namespace ZalnoLia
{
    /// <summary>
    /// A music entry returned by a music request.
    /// </summary>
    public class SetupMusicModel
    {
    }
}
