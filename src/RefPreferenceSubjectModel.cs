/*
 * Reference record for one preference subject: name, short name, keyword, sort order, a disabled
 * flag, and create and update audit fields. Strings start null because no defaults are set.
 */
using System;

namespace ZalnoLia
{
    public class RefPreferenceSubjectModel
    {
        public int PreferenceSubjectId { get; set; }
        public string SubjectName { get; set; }
        public string ShortName { get; set; }
        public string Keyword { get; set; }
        public int SortSeq { get; set; }
        public bool DisabledInd { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateId { get; set; }
        public DateTime UpdateDate { get; set; }
    }
}
