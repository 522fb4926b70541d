/*
 * Stores a note linked by id to an author, a contact and a call record, with its text kept as
 * MarkdownText and PlainText beside the deprecated HTMLText. All notes share one partition named
 * after the class's full name.
 */
using System;

namespace cyvitix.services.core.Documents
{
    public class Note : IDocument
    {
        public string Id { get; set; } = $"{Guid.NewGuid()}";
        public string AuthorUserId { get; set; } = string.Empty;
        public string ContactId { get; set; } = string.Empty;
        public string CallRecordId { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;
        [Obsolete("HTMLText is deprecated. Use MarkdownText instead.")]
        public string HTMLText { get; set; } = string.Empty;
        public string MarkdownText { get; set; } = string.Empty;
        public string PlainText { get; set; } = string.Empty;
        public string RemoteId { get; set; } = string.Empty;

        public string Type => typeof(Note).FullName;

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }

        /// <summary>
        /// ETag has no setter, so for a note it is always the empty string; ShouldSerializeETag
        /// also keeps it out of Newtonsoft.Json output.
        /// </summary>
        public string ETag { get; } = string.Empty;
        public bool ShouldSerializeETag()
        {
            return false;
        }
    }
}
