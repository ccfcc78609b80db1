/*
 * Carries only the term and description keyword strings of a glossary entry.
 */
namespace ZalnoLia
{
    public class SetupGlossaryServiceModel
    {
        public string TermKeywords { get; set; }
        public string DescKeywords { get; set; }
    }
}
