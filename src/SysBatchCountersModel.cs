/*
 * Holds one counter value recorded during a batch run: run session, company, application and
 * executable ids, step number, location, comment, counter id, count, and create audit fields.
 */
using System;

namespace ZalnoLia
{
    public class SysBatchCountersModel
    {
        public int BatchCounterId { get; set; }
        public DateTime RunSession { get; set; }
        public int CompanyId { get; set; }
        public int ApplicationId { get; set; }
        public int ExecutableId { get; set; }
        public int StepNumber { get; set; }
        public string Location { get; set; }
        public string Comment { get; set; }
        public int CounterId { get; set; }
        public int Count { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
    }
}
