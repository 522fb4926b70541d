/*
 * Holds a named list of contacts to call, the users assigned to it and the filters that describe
 * it. The constructor gives all three lists empty instances, and IsActive starts true. Every call
 * list shares one partition keyed by the full type name.
 */
using System;
using System.Collections.Generic;
using cyvitix.Documents.Models.CallList;

namespace cyvitix.services.core.Documents
{
    public class CallList : IDocument
    {
        public string Id { get; set; } = $"{Guid.NewGuid()}";
        public string RemoteId { get; set; } = string.Empty;

        public string Type => typeof(CallList).FullName;

        public string Name { get; set; } = string.Empty;

        public bool IsActive { get; set; } = true;

        public string ETag { get; set; } = string.Empty;

        public CallList()
        {
            UserIds = new();
            ContactIds = new();
            Filters = new();
        }


        /// <summary>
        /// Used for filter criteria 
        /// </summary>
        public List<string> ContactIds { get; set; }

        /// <summary>
        /// For assigned users
        /// </summary>
        public List<string> UserIds { get; set; }


        public List<FilterCriteria> Filters { get; set; }

        /// <summary>
        /// Derived from ContactIds on each read, so it is 0 for a new list and throws if ContactIds
        /// has been set to null.
        /// </summary>
        public long NoOfContacts => this.ContactIds.Count;

        public string CreatorId { get; set; }
        public string CreatorName { get; set; }

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public bool ShouldSerializeETag() => false;
    }
}
