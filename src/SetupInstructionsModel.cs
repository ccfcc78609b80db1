namespace ZalnoLia
{
    /// <summary>
    /// The instructions returned by an instruction request.
    /// </summary>
    public class SetupInstructionsModel
    {
    }
}
