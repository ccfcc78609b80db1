/*
 * Pairs one line of text with a number. The parameterless constructor is its only constructor.
 */
namespace ZalnoLia
{
    public class StartLineModel
    {
        public string Line { get; set; }
        public int Number { get; set; }

        public StartLineModel() { }
    }
}
