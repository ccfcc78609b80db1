/*
 * Holds one message sent by a client: company, application and executable ids, the client's name,
 * email, subject and text, request address, referrer and user agent, exception and spam flags, and
 * audit fields.
 */
using System;

namespace ZalnoLia
{
    public class SysClientMessagesModel
    {
        public int CompanyId { get; set; }
        public int ClientMessageId { get; set; }
        public int ApplicationId { get; set; }
        public int ExecutableId { get; set; }
        public string ClientName { get; set; }
        public string ClientEmail { get; set; }
        public string ClientSubject { get; set; }
        public string ClientMessage { get; set; }
        /// <summary>
        /// A plain int that starts at zero; nothing in this class increments or bounds it.
        /// </summary>
        public int TryCount { get; set; }
        public string IPAddress { get; set; }
        public string Referrer { get; set; }
        public string UserAgent { get; set; }
        public bool ExceptionInd { get; set; }
        public bool SpamInd { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateId { get; set; }
        public DateTime UpdateDate { get; set; }
    }
}
