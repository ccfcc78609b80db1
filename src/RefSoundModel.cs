/*
 * Holds one sound entry with its name, keyword and file. Ids start at -1, strings start empty, and
 * both dates take DateTime.Now when the object is built.
 */
using System;

namespace ZalnoLia
{
    public class RefSoundModel
    {
        public int SoundId { get; set; } = -1;
        public string SoundName { get; set; } = "";
        public string SoundKeyword { get; set; } = "";
        public string SoundFile { get; set; } = "";
        public bool DisabledInd { get; set; } = false;
        public int CreateId { get; set; } = -1;
        public DateTime CreateDate { get; set; } = DateTime.Now;
        public int UpdateId { get; set; } = -1;
        public DateTime UpdateDate { get; set; } = DateTime.Now;
    }
}
