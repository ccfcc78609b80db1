/*
 * Holds one logged hit on a domain: visit time and address, browser and crawler details, server
 * name, page, referrer, user agent and error details. ErrorId is an int that starts at zero, while
 * Error is a separate string that starts null.
 */
using System;

namespace ZalnoLia
{
    public class DomainHitsLogModel
    {
        public int Id { get; set; }
        public string DomainName { get; set; }
        public DateTime VisitTime { get; set; }
        public string IPAddress { get; set; }
        public string BrowserName { get; set; }
        public string BrowserId { get; set; }
        /// <summary>
        /// IsMobileInd and IsCrawlerInd are strings, not bools, so callers must agree on their text
        /// form.
        /// </summary>
        public string IsMobileInd { get; set; }
        public string IsCrawlerInd { get; set; }
        public string CrawlerId { get; set; }
        public string Error { get; set; }
        public string WebPage { get; set; }
        public string Referrer { get; set; }
        public string UserAgent { get; set; }
        public string ServerName { get; set; }
        public int ErrorId { get; set; }
    }
}
