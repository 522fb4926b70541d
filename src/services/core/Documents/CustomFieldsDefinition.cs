/*
 * Stores custom field definitions grouped under string keys, with each key mapping to a list of
 * CustomField entries. The dictionary starts empty, the constructor does nothing further, and all
 * definitions share one partition keyed by the full type name.
 */
using System;
using System.Collections.Generic;
using cyvitix.documents.Enums;
using cyvitix.documents.Models.CustomFields;

namespace cyvitix.services.core.Documents
{
    public class CustomFieldsDefinition : IDocument
    {
        public string Id { get; set; } = $"{Guid.NewGuid()}";

        public Dictionary<string, List<CustomField>> CustomFields { get; set; } = new Dictionary<string, List<CustomField>>();

        public string Type => typeof(CustomFieldsDefinition).FullName;

        public string ETag { get; set; } = string.Empty;

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }

        public bool ShouldSerializeETag() => false;
        public CustomFieldsDefinition()
        {
        }
    }
}
