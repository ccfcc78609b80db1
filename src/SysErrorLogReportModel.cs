/*
 * Report row for one logged error. It keeps the error fields of SysErrorLogModel but shows
 * application and executable names where that model has ids, and it leaves out the create and
 * update audit fields.
 */
using System;

namespace ZalnoLia
{
    public class SysErrorLogReportModel
    {
        public int ErrorId { get; set; }
        public int CompanyId { get; set; }
        public string ApplicationName { get; set; }
        public string ExecutableName { get; set; }
        public DateTime LogTime { get; set; }
        public string SessionIdent { get; set; }
        public string LocationClass { get; set; }
        public string LocationMethod { get; set; }
        public string Message { get; set; }
        public string Type { get; set; }
        public string QueryString { get; set; }
        public string IPAddress { get; set; }
        public string WebPage { get; set; }
        public string Referrer { get; set; }
        public string UserAgent { get; set; }
        public bool HackInd { get; set; }
        public bool ExceptionInd { get; set; }
    }
}
