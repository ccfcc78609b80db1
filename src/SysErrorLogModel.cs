/*
 * Holds one logged error: company, application and executable ids, log time, session, the class
 * and method it came from, message, type, query string, request address, page, referrer, user
 * agent, hack and exception flags, and audit fields. No defaults are set, so strings start null
 * and both flags start false.
 */
using System;

namespace ZalnoLia
{
    public class SysErrorLogModel
    {
        public int ErrorId { get; set; }
        public int CompanyId { get; set; }
        public int ApplicationId { get; set; }
        public int ExecutableId { get; set; }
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
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateId { get; set; }
        public DateTime UpdateDate { get; set; }
    }
}
