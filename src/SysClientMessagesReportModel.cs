/*
 * Report row for one client message. It shows application and executable names where the stored
 * model has ids, leaves out the company id and update fields, and keeps only CreateDate from the
 * audit data.
 */
using System;

namespace ZalnoLia
{
    public class SysClientMessagesReportModel
    {
        public int ClientMessageId { get; set; }
        public string ApplicationName { get; set; }
        public string ExecutableName { get; set; }
        public string ClientName { get; set; }
        public string ClientEmail { get; set; }
        public string ClientSubject { get; set; }
        public string ClientMessage { get; set; }
        public int TryCount { get; set; }
        public string IPAddress { get; set; }
        public string Referrer { get; set; }
        public string UserAgent { get; set; }
        public bool ExceptionInd { get; set; }
        public bool SpamInd { get; set; }
        public DateTime CreateDate { get; set; }
    }
}
