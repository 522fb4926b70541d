/*
 * Wraps a CRM object of any type T in a document. Type, and therefore PartitionKey, come from T's
 * full name, so CRMItem<Case> lands in the partition "cyvitix.services.core.Models.CRM.Case" and
 * each wrapped type gets its own partition. Id is a fresh GUID string, while Name, Description,
 * CampaignId and CustomField start null.
 */
using System;
using System.Collections.Generic;
using cyvitix.documents.Attributes;

namespace cyvitix.services.core.Documents
{
    public class CRMItem<T> : IDocument
    {

        public string Id { get; set; } = $"{Guid.NewGuid()}";
        public string RemoteId { get; set; } = string.Empty;
        public string ETag { get; set; } = string.Empty;
        public string OwnerId { get; set; } = string.Empty;
        public string Type => typeof(T).FullName;
        public string Name { get; set; }
        public string Description { get; set; }
        public string CampaignId { get; set; }

        [AttachSharedAccessToken]
        public T Item { get; set; }

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }
        public Dictionary<string, string> CustomField { get; set; }
        public bool ShouldSerializeETag() => false;
    }
}
