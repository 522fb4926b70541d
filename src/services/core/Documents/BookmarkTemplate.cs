/*
 * Describes a reusable bookmark: its look, what triggers it, who is notified, which actions run
 * and who may see it. Every collection starts empty and every string starts empty rather than
 * null. BookmarkType defaults to Bookmark and Visibility to Anyone. The partition key is the full
 * type name, so all templates share one partition.
 */
using System;
using System.Collections.Generic;
using cyvitix.documents.Enums;

namespace cyvitix.services.core.Documents
{
    public class BookmarkTemplate : IDocument
    {
        public string Id { get; set; } = $"{Guid.NewGuid()}";

        public string Name { get; set; } = string.Empty;

        public string Colour { get; set; } = string.Empty;

        public string Icon { get; set; } = string.Empty;

        public BookmarkType BookmarkType { get; set; } = BookmarkType.Bookmark;
        public BookmarkTrigger TriggeredBy { get; set; }

        public List<BookmarkNotifier> Notify { get; set; } = new List<BookmarkNotifier>();

        public string Description { get; set; } = string.Empty;

        public string Content { get; set; } = string.Empty;

        public List<ActionType> Actions { get; set; } = new List<ActionType>();

        public Dictionary<string, string> ActionReferences { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Triggers, BookmarkTriggers and AllTriggers are three separate lists, and nothing in this
        /// class derives AllTriggers from the other two.
        /// </summary>
        public List<string> Triggers { get; set; } = new List<string>();
        public List<string> BookmarkTriggers { get; set; } = new List<string>();
        public List<string> AllTriggers { get; set; } = new List<string>();
        public bool IsArchived { get; set; }
        public bool IsSystemDefined { get; set; }

        public BookmarkVisibility Visibility { get; set; } = BookmarkVisibility.Anyone;
        public string Type => typeof(BookmarkTemplate).FullName;

        public bool IsFavorite { get; set; } = false;
        public string ETag { get; set; } = string.Empty;

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }
        public string RemoteId { get; set; } = string.Empty;
        /// <summary>
        /// Keeps ETag out of the output for serializers that honour the ShouldSerialize pattern.
        /// </summary>
        public bool ShouldSerializeETag() => false;
    }
}
