/*
 * Holds one option value, identified by application, executable, keyword and sequence number, with
 * no logic or defaults.
 */
using System;

namespace ZalnoLia
{
    public class ApplicationOptionsModel
    {
        public int ApplicationId { get; set; }
        public int ExecutableId { get; set; }
        public string Keyword { get; set; }
        public int Sequence { get; set; }
        public string Value { get; set; }
    }
}
