/*
 * Holds one weekday with its number, long and short names, and create and update audit fields.
 */
using System;

namespace ZalnoLia
{
    public class RefWeekdayModel
    {
        public int WeekdayNo { get; set; }
        public string WeekdayLongName { get; set; }
        public string WeekdayShortName { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateId { get; set; }
        public DateTime UpdateDate { get; set; }
    }
}
