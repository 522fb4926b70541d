/*
 * Links one contact to the campaigns, opportunities and cases it belongs to by storing their ids.
 * The constructor gives all three id lists empty instances, and Id is a fresh GUID string. Every
 * such link shares one partition keyed by the full type name.
 */
using System;
using System.Collections.Generic;

namespace cyvitix.services.core.Documents
{
    public class ContactCRMData : IDocument
    {
        public string Id { get; set; } = $"{Guid.NewGuid()}";

        public string Type => typeof(ContactCRMData).FullName;

        public string ContactId { get; set; } = string.Empty;

        public string ETag { get; set; } = string.Empty;

        public List<string> CampaignIds { get; set; }

        public List<string> OpportunityIds { get; set; }

        public List<string> CaseIds { get; set; }

        public ContactCRMData()
        {
            CampaignIds = new List<string>();
            OpportunityIds = new List<string>();
            CaseIds = new List<string>();
        }

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public string PartitionKey => Type;
        public bool IsDeleted { get; set; }

        public bool ShouldSerializeETag() => false;
    }
}
