/*
 * Stored form of one preference: its application and executable, up to three subject ids, keyword,
 * naming and description text, sort order, system-only and disabled flags, data type, value and
 * audit fields. Unlike PreferenceListModel, this class sets no defaults, so strings start null and
 * SystemOnlyInd starts false.
 */
using System;

namespace ZalnoLia
{
    public class RefPreferencesModel
    {
        public int ApplicationId { get; set; }
        public int ExecutableId { get; set; }
        public int PreferenceSubjectId { get; set; }
        public int PreferenceSubjectId2 { get; set; }
        public int PreferenceSubjectId3 { get; set; }
        public string Keyword { get; set; }
        public string PreferenceName { get; set; }
        public string ShortName { get; set; }
        public string Description { get; set; }
        public int SortSeq { get; set; }
        public bool SystemOnlyInd { get; set; }
        public int DataTypeId { get; set; }
        public string Value { get; set; }
        public bool DisabledInd { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateId { get; set; }
        public DateTime UpdateDate { get; set; }
    }
}
