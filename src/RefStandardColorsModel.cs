/*
 * Holds one named standard color: red, green and blue parts, a background and foreground stored
 * both as uint and as string, a sort order, a disabled flag and audit fields. Nothing in this
 * class keeps the uint, string and component forms in step.
 */
using System;

namespace ZalnoLia
{
    public class RefStandardColorsModel
    {
        public uint Background { get; set; }
        public uint Foreground { get; set; }
        public string ColorName { get; set; }
        public int Red { get; set; }
        public int Green { get; set; }
        public int Blue { get; set; }
        public string BackgroundStg { get; set; }
        public string ForegroundStg { get; set; }
        public int SortOrder { get; set; }
        public bool DisabledInd { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateId { get; set; }
        public DateTime UpdateDate { get; set; }
    }
}
