/*
 * One row of a preference listing: the stored preference fields, up to three subjects with their
 * sort orders, plus joined display names, the current value, disabled flags for related records,
 * and a status text.
 */
using System;

namespace ZalnoLia
{
    public class PreferenceListModel
    {
        /// <summary>
        /// Starts at -1 while the other ids start at 0.
        /// </summary>
        public int CompanyId { get; set; } = -1;
        public int ApplicationId { get; set; }
        public int ExecutableId { get; set; }
        public int PreferenceSubjectId { get; set; }
        public int PreferenceSubjectId2 { get; set; }
        public int PreferenceSubjectId3 { get; set; }
        public string Keyword { get; set; } = "";
        public string PreferenceName { get; set; } = "";
        public string ShortName { get; set; } = "";
        public string Description { get; set; } = "";
        public int SortSeq { get; set; }
        public bool SystemOnlyInd { get; set; } = true;
        public int DataTypeId { get; set; }
        public int SubjectSortSeq { get; set; }
        public int SubjectSortSeq2 { get; set; }
        public int SubjectSortSeq3 { get; set; }
        /// <summary>
        /// Starts at Constants.emptyDate rather than DateTime's own default.
        /// </summary>
        public DateTime UpdateDate { get; set; } = Constants.emptyDate;

        public bool DisabledInd { get; set; }

        public string ApplicationName { get; set; } = "";
        public string ExecutableName { get; set; } = "";
        public string SubjectName { get; set; } = "";
        public string SubjectName2 { get; set; } = "";
        public string SubjectName3 { get; set; } = "";
        public string Value { get; set; } = "";
        public string DataTypeName { get; set; } = "";
        /// <summary>
        /// These three disabled flags start true, unlike DisabledInd, which starts false, so a row
        /// filled without setting them reads as disabled.
        /// </summary>
        public bool DataTypeDisabledInd { get; set; } = true;
        public bool ApplicationDisabledInd { get; set; } = true;
        public bool SubjectDisabledInd { get; set; } = true;
        public string Status { get; set; } = "";
        /// <summary>
        /// Returns a shallow copy as object, so callers must cast it back. Every field is a value
        /// type or a string, so changes to the copy stay local.
        /// </summary>
        public object Clone() => this.MemberwiseClone();
    }
}
