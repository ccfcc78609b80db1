/*
 * Holds one paraphrase with its industry, industry area and topic ids, a primary flag, a disabled
 * flag, and create and update audit fields.
 */
using System;

namespace ZalnoLia
{
    public class SetupParaphraseModel
    {
        public int IndustryId { get; set; }
        public int IndustryAreaId { get; set; }
        public int ParaphraseId { get; set; }
        public string Paraphrase { get; set; }
        public bool PrimaryInd { get; set; }
        public int TopicId { get; set; }
        public bool DisabledInd { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateId { get; set; }
        public DateTime UpdateDate { get; set; }
    }
}
