/*
 * Holds one blog post scoped by company, application and executable: title, author, topic,
 * narrative, body text, image file name, draft, publish and approved flags, and audit fields.
 * Comments refer to a post through the same BlogId value that SysBlogCommentModel carries.
 */
using System;

namespace ZalnoLia
{
    public class SysBlogModel
    {
        public int CompanyId { get; set; }
        public int ApplicationId { get; set; }
        public int ExecutableId { get; set; }
        public int BlogId { get; set; }
        public string Title { get; set; }
        public string Author { get; set; }
        public string Topic { get; set; }
        public string Narrative { get; set; }
        public string Blog { get; set; }
        public string ImageFile { get; set; }
        public bool DraftInd { get; set; }
        public bool PublishInd { get; set; }
        public bool ApprovedInd { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateId { get; set; }
        public DateTime UpdateDate { get; set; }
    }
}
