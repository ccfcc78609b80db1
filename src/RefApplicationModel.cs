/*
 * Holds one application reference record: name, keyword, description, hash and salt strings, a
 * disabled flag, and create and update audit fields.
 */
using System;

namespace ZalnoLia
{
    public class RefApplicationModel
    {
        public int ApplicationId { get; set; }
        public string ApplicationName { get; set; }
        public string ApplicationKeyword { get; set; }
        public string Description { get; set; }
        public string Hash { get; set; }
        public string Salt { get; set; }
        public bool DisabledInd { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateId { get; set; }
        public DateTime UpdateDate { get; set; }

        /// <summary>
        /// Returns a shallow copy typed as object. All fields are values or strings, so the copy
        /// does not share mutable state with the original.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
