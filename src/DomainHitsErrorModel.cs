/*
 * Holds one domain-hit error record: an error id, visit time and request details such as address,
 * page, referrer, user agent and raw URL. Strings start null.
 */
using System;

namespace ZalnoLia
{
    public class DomainHitsErrorModel
    {
        public int ErrorId { get; set; }
        public string DomainName { get; set; }
        public DateTime VisitTime { get; set; }
        public string IPAddress { get; set; }
        public string WebPage { get; set; }
        public string Referrer { get; set; }
        public string UserAgent { get; set; }
        public string RawURL { get; set; }
    }
}
