/*
 * Holds one mobile carrier with its name, its text and attachment domains, and audit fields. Ids
 * start at -1 and strings start empty.
 */
using System;

namespace ZalnoLia
{
    public class RefMobileCarrierModel
    {
        public int MobileCarrierId { get; set; } = -1;
        public string CarrierName { get; set; } = "";
        public string TextDomain { get; set; } = "";
        public string AttachmentDomain { get; set; } = "";
        public bool DisabledInd { get; set; } = false;
        public int CreateId { get; set; } = -1;
        /// <summary>
        /// DateTime.Now is read separately for each date when the object is built, so the two dates
        /// hold local time and can differ slightly.
        /// </summary>
        public DateTime CreateDate { get; set; } = DateTime.Now;
        public int UpdateId { get; set; } = -1;
        public DateTime UpdateDate { get; set; } = DateTime.Now;
    }
}
