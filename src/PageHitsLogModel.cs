/*
 * Holds one logged page hit: page name and query string, visit time and address, browser and
 * crawler details, user agent, server name and a location. IsMobileInd and IsCrawlerInd are
 * strings, while HackerIdentified is a real bool that starts false.
 */
using System;

namespace ZalnoLia
{
    public class PageHitsLogModel
    {
        public int Id { get; set; }
        public string DomainName { get; set; }
        public string PageName { get; set; }
        public string QueryString { get; set; }
        public DateTime VisitTime { get; set; }
        public string IPAddress { get; set; }
        public string BrowserName { get; set; }
        public string BrowserId { get; set; }
        public string IsMobileInd { get; set; }
        public string IsCrawlerInd { get; set; }
        public string CrawlerId { get; set; }
        public string UserAgent { get; set; }
        public string ServerName { get; set; }
        public bool HackerIdentified { get; set; }
        public string Location { get; set; }
    }
}
