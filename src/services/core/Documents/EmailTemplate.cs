/*
 * Stores a reusable email template with a title, a Body and a BodyPlainText version. All templates
 * share one partition named after the class's full name, and ShouldSerializeETag keeps ETag out of
 * Newtonsoft.Json output.
 */
using System;
using Newtonsoft.Json;

namespace cyvitix.services.core.Documents
{
    public class EmailTemplate : IDocument
    {
        public string ETag { get; set; } = string.Empty;

        /// <summary>
        /// Defaults to empty rather than a new GUID, so whoever creates a template has to assign
        /// the Id.
        /// </summary>
        public string Id { get; set; } = string.Empty;

        public string Title { get; set; } = string.Empty;

        public string Body { get; set; } = string.Empty;

        public string BodyPlainText { get; set; } = string.Empty;

        public string Type => typeof(EmailTemplate).FullName;

        public DateTime CreatedDate { get; set; }
        public DateTime? LastModifiedDate { get; set; }

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }
        public bool ShouldSerializeETag()
        {
            return false;
        }
    }
}
