/*
 * Keeps keyword and value pairs, together with a file dialog path, in static fields shared across
 * the whole process.
 */
using System.Collections.Generic;

namespace ZalnoLia
{
    public class RunConfigModel
    {
        public string Keyword { get; set; }
        public string Value { get; set; }
    }

    public static class RunConfig
    {
        /// <summary>
        /// Starts as an empty list, and anything added to it stays for the life of the process.
        /// </summary>
        public static List<RunConfigModel> otherUserConfig = new List<RunConfigModel>();
        public static string fileDialogPath = "";
    }
}
