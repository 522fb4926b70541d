/*
 * Keeps a list of schedule items for one contact, identified by ContactId. ScheduleItems starts
 * empty, and the read-only Type returns the full class name, which also serves as the shared
 * partition key.
 */
using System;
using System.Collections.Generic;
using cyvitix.documents.Models;

namespace cyvitix.services.core.Documents
{
    public class ContactSchedule : IDocument
    {
        public string ETag { get; set; } = string.Empty;

        public string Id { get; set; } = $"{Guid.NewGuid()}";

        public string ContactId { get; set; } = string.Empty;

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }
        public List<ScheduleItem> ScheduleItems { get; set; }

        public ContactSchedule()
        {
            ScheduleItems = new List<ScheduleItem>();
        }

        public string Type { get => typeof(ContactSchedule).FullName; }

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public bool ShouldSerializeETag() => false;
    }
}
