/*
 * Carries only a paraphrase's id and its text.
 */
namespace ZalnoLia
{
    public class SetupParaphraseServiceModel
    {
        public int ParaphraseId { get; set; }
        public string Paraphrase { get; set; }
    }
}
