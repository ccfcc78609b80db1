/*
 * Carries only a synonym's id and its text.
 */
namespace ZalnoLia
{
    public class SetupSynonymServiceModel
    {
        public int SynonymId { get; set; }
        public string Synonym { get; set; }
    }
}
