/*
 * Holds one preference as it is being edited: its application and executable, up to three subject
 * ids with their names, keyword, naming and description text, data type, value and a disabled
 * flag. Every string starts empty rather than null, and the ints and DisabledInd start at zero and
 * false.
 */
using System;

namespace ZalnoLia
{
    public class PreferenceEditModel
    {
        public int ApplicationId { get; set; }
        public int ExecutableId { get; set; }
        public string SubjectName { get; set; } = "";
        public string SubjectName2 { get; set; } = "";
        public string SubjectName3 { get; set; } = "";
        public int PreferenceSubjectId { get; set; }
        public int PreferenceSubjectId2 { get; set; }
        public int PreferenceSubjectId3 { get; set; }
        public string Keyword { get; set; } = "";
        public string PreferenceName { get; set; } = "";
        public string ShortName { get; set; } = "";
        public string Description { get; set; } = "";
        public int DataTypeId { get; set; }
        public string DataTypeName { get; set; } = "";
        public string Value { get; set; } = "";
        public bool DisabledInd { get; set; }

        public int Source { get; set; }
        /// <summary>
        /// MemberwiseClone makes a shallow copy, but every field is a value type or an immutable
        /// string, so the copy can be edited without changing the original.
        /// </summary>
        public object Clone() => this.MemberwiseClone();
    }
}
