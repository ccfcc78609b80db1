/*
 * Search criteria for log messages: database name and connection string, search text, a
 * create-date range, a number of days, application and executable ids, include and exclude flags
 * for exceptions and for system messages, and sort direction.
 */
using System;

namespace ZalnoLia
{
    public class SysLogMessagesCriteriaModel
    {
        public string DatabaseName { get; set; } = "";
        public string ConnectionString { get; set; } = "";
        public string SearchText { get; set; } = "";
        public DateTime CreateFromDate { get; set; } = Constants.emptyDate;
        /// <summary>
        /// The date range starts from Constants.emptyDate to Constants.ultimateDate, and NumberDays
        /// and both ids start at -1.
        /// </summary>
        public DateTime CreateToDate { get; set; } = Constants.ultimateDate;
        public int NumberDays { get; set; } = -1;
        public int ApplicationId { get; set; } = -1;
        public int ExecutableId { get; set; } = -1;
        public bool ExceptionOnlyInd { get; set; }
        /// <summary>
        /// Nothing in this class stops an Only flag and its matching None flag from both being
        /// true.
        /// </summary>
        public bool ExceptionNoneInd { get; set; }
        public bool SystemOnlyInd { get; set; }
        public bool SystemNoneInd { get; set; }
        public bool SortAscendingInd { get; set; }
    }
}
