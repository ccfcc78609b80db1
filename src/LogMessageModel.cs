/*
 * Carries one log message with its location, sub-location and query.
 */
namespace ZalnoLia
{
    public class LogMessageModel
    {
        /// <summary>
        /// With no values set, every string is empty rather than null, SilentInd, ExceptionInd and
        /// SystemOnlyInd are true, and DebugPopInd is false.
        /// </summary>
        public bool SilentInd { get; set; } = true;
        public string Location { get; set; } = "";
        public string SubLocation { get; set; } = "";
        public string Message { get; set; } = "";
        public string Query { get; set; } = "";
        public bool ExceptionInd { get; set; } = true;
        public bool SystemOnlyInd { get; set; } = true;
        public bool DebugPopInd { get; set; }
    }
}
