/*
 * Holds one comment on a blog post, linked to the post through BlogId, with author, email and
 * text, draft, publish, approved and delete flags, and audit fields. Nothing in this class stops
 * these flags from being set together.
 */
using System;

namespace ZalnoLia
{
    public class SysBlogCommentModel
    {
        public int BlogId { get; set; }
        public int CommentId { get; set; }
        public string Author { get; set; }
        public string Email { get; set; }
        public string Comment { get; set; }
        public bool DraftInd { get; set; }
        public bool PublishInd { get; set; }
        public bool ApprovedInd { get; set; }
        public bool DeleteInd { get; set; }
        public int CreateId { get; set; }
        public DateTime CreateDate { get; set; }
        public int UpdateId { get; set; }
        public DateTime UpdateDate { get; set; }
    }
}
