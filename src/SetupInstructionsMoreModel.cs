namespace ZalnoLia
{
    /// <summary>
    /// One further entry that follows a set of instructions.
    /// </summary>
    public class SetupInstructionsMoreModel
    {
    }
}
