namespace ZalnoLia
{
    /// <summary>
    /// One installation entry for an application and executable.
    /// </summary>
    public class SetupInstallationModel
    {
    }
}
