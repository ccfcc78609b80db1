/*
 * Holds one glossary term with its industry and topic ids, keyword strings for both the term and
 * its description, short and long descriptions, a reference URL, a comment, matchmaker, massaged
 * and disabled flags, and create and update audit fields. Strings start null.
 */
using System;

namespace ZalnoLia
{
    public class SetupGlossaryModel
    {
        public int GlossaryId { get; set; }
        public int IndustryId { get; set; }
        public string GlossaryTerm { get; set; }
        public string TermKeywords { get; set; }
        public string ShortDescription { get; set; }
        public string DescKeywords { get; set; }
        public string LongDescription { get; set; }
        public string ReferenceURL { get; set; }
        public int TopicId { get; set; }
        public string Comment { get; set; }
        public bool MatchmakerInd { get; set; }
        public bool MassagedInd { get; set; }
        public bool DisabledInd { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateId { get; set; }
        public DateTime UpdateDate { get; set; }
    }
}
