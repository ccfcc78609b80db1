/*
 * Records one email send: sender, recipient, subject, body and an HTML flag, plus the run session,
 * machine, license, application and executable it came from, whether it came from a service, and
 * whether it succeeded. Ids start at -1, dates start at Constants.emptyDate, and strings start
 * empty, so a new instance has no null strings. Application and executable names sit beside their
 * ids for display.
 */
using System;

namespace ZalnoLia
{
    public class SysEmailLogModel
    {
        public int CompanyId { get; set; } = -1;
        public int EmailId { get; set; } = -1;
        public DateTime LogTime { get; set; } = Constants.emptyDate;
        public bool ServiceOriginInd { get; set; }
        public DateTime RunSession { get; set; } = Constants.emptyDate;
        public bool SuccessInd { get; set; }
        public string IPAddress { get; set; } = "";
        public string MachineName { get; set; } = "";
        public int LicenseId { get; set; } = -1;
        public int ApplicationId { get; set; } = -1;
        public int ExecutableId { get; set; } = -1;
        public string EmailReason { get; set; } = "";
        public string EmailFrom { get; set; } = "";
        public string EmailTo { get; set; } = "";
        public string EmailSubject { get; set; } = "";
        public string EmailBody { get; set; } = "";
        public bool BodyHTMLInd { get; set; }
        public string ApplicationName { get; set; } = "";
        public string ExecutableName { get; set; } = "";
    }
}
