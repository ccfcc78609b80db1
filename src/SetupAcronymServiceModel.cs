/*
 * Pairs one acronym with its keywords string.
 */
namespace ZalnoLia
{
    public class SetupAcronymServiceModel
    {
        public string Acronym { get; set; }
        public string Keywords { get; set; }
    }
}
