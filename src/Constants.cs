using System;

namespace ZalnoLia
{
    /// <summary>
    /// Fixed dates: emptyDate marks "no date", ultimateDate the far end of a full range.
    /// </summary>
    public static class Constants
    {
        public static readonly DateTime emptyDate = new DateTime(1900, 1, 1);
        public static readonly DateTime ultimateDate = new DateTime(9999, 12, 31);
    }
}
