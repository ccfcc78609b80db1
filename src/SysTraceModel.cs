/*
 * Holds one trace entry: company, application and executable ids, location and sub-location,
 * message, query string, request address and audit fields. No defaults are set, so strings start
 * null.
 */
using System;

namespace ZalnoLia
{
    public class SysTraceModel
    {
        public int TraceId { get; set; }
        public int CompanyId { get; set; }
        public int ApplicationId { get; set; }
        public int ExecutableId { get; set; }
        public string Location { get; set; }
        public string SubLocation { get; set; }
        public string Message { get; set; }
        public string QueryString { get; set; }
        public string IPAddress { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateId { get; set; }
        public DateTime UpdateDate { get; set; }
    }
}
