/*
 * Stores a reusable SMS template with a title, a Body and a PlainBodyText. Id defaults to empty,
 * so the creator must assign it. All templates share one partition named after the class's full
 * name.
 */
using System;
using Newtonsoft.Json;

namespace cyvitix.services.core.Documents
{
    public class SmsTemplate : IDocument
    {
        public string Type => typeof(SmsTemplate).FullName;

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }
        public bool ShouldSerializeETag()
        {
            return false;
        }

        public string Id { get; set; } = string.Empty;

        public string Title { get; set; } = string.Empty;
        public string Body { get; set; } = string.Empty;
        public string PlainBodyText { get; set; } = string.Empty;
        public string ETag { get; set; } = string.Empty;
    }
}
