namespace ZalnoLia
{
    /// <summary>
    /// A job step returned by a setup request.
    /// </summary>
    public class SetupJobStepModel
    {
    }
}
