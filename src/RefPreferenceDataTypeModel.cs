/*
 * Reference record for one preference data type: name, short name, keyword, description, sort
 * order, a disabled flag, and create and update audit fields. No defaults are set, so strings
 * start null and numbers start at zero.
 */
using System;

namespace ZalnoLia
{
    public class RefPreferenceDataTypeModel
    {
        public int DataTypeId { get; set; }
        public string DataTypeName { get; set; }
        public string ShortName { get; set; }
        public string Keyword { get; set; }
        public string Description { get; set; }
        public int SortSeq { get; set; }
        public bool DisabledInd { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateId { get; set; }
        public DateTime UpdateDate { get; set; }
    }
}
