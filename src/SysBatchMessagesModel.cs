/*
 * Holds one message from a batch run with its session, step number, location and create fields.
 * SkipBefore and SkipAfter are plain ints with no limits set here.
 */
using System;

namespace ZalnoLia
{
    public class SysBatchMessagesModel
    {
        public int BatchMessageId { get; set; }
        public DateTime RunSession { get; set; }
        public int StepNumber { get; set; }
        public string Location { get; set; }
        public string Message { get; set; }
        public int SkipBefore { get; set; }
        public int SkipAfter { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
    }
}
