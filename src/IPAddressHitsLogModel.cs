/*
 * Summary row for one IP address on one domain: first and last visit times, location and
 * organization text, a UTC offset, and domain, page and unique-page counts. Callers fill in every
 * value, and the class checks none of them.
 */
using System;

namespace ZalnoLia
{
    public class IPAddressHitsLogModel
    {
        public string IPAddress { get; set; }
        public DateTime MinVisitTime { get; set; }
        public DateTime MaxVisitTime { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string Country { get; set; }
        public string CountryName { get; set; }
        public int UtcOffset { get; set; }
        public string Org { get; set; }
        public string DomainName { get; set; }
        public int DomainHits { get; set; }
        public int PageHits { get; set; }
        public int UniquePages { get; set; }
    }
}
