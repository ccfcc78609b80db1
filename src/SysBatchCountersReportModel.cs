/*
 * Report row for one batch counter, showing application, executable and counter names where
 * SysBatchCountersModel holds ids.
 */
namespace ZalnoLia
{
    public class SysBatchCountersReportModel
    {
        public string ApplicationName { get; set; }
        public string ExecutableName { get; set; }
        public int StepNumber { get; set; }
        public string CounterName { get; set; }
        public int Count { get; set; }
        public string Location { get; set; }
        public string Comment { get; set; }
    }
}
