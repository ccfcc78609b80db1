/*
 * Holds one entry in an address's visit history: time, log text, domain, page, query string and
 * browser name.
 */
using System;

namespace ZalnoLia
{
    public class IPAddressHistoryModel
    {
        public DateTime VisitTime { get; set; }
        public string Log { get; set; }
        public string DomainName { get; set; }
        public string PageName { get; set; }
        public string QueryString { get; set; }
        public string BrowserName { get; set; }
    }
}
