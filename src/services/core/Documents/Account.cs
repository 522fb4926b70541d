/*
 * Stores an account record as a document whose partition key is the class's full type name, so
 * every Account shares one partition. New instances get a random GUID string Id and an empty
 * AddressInformation. Case and opportunity tallies start at zero, and CustomField stays null until
 * it is assigned.
 */
using System;
using System.Collections.Generic;
using cyvitix.documents.Enums;
using cyvitix.documents.Models.Contacts;

namespace cyvitix.services.core.Documents
{
    public class Account : IDocument
    {
        public string Id { get; set; } = $"{Guid.NewGuid()}";
        public string ETag { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;

        public string PartitionKey => Type;

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public string Type => typeof(Account).FullName;

        public bool IsDeleted { get; set; }
        public string RemoteId { get; set; }
        public string Phone { get; set; }
        public Account()
        {
            AddressInformation = new AddressInformation();
        }
        public AddressInformation AddressInformation { get; set; }
        public Dictionary<string, string> CustomField { get; set; }
        public string WebSite { get; set; }
        public string OwnerId { get; set; }
        public int OpenCaseCount { get; set; }
        public int CloseCaseCount { get; set; }
        public int OpenOpportunityCount { get; set; }
        public int CloseOpportunityCount { get; set; }
        public decimal OpenOpportunityAmount { get; set; }
        public decimal CloseOpportunityAmount { get; set; }
        /// <summary>
        /// Serializers that honour the ShouldSerialize naming pattern, such as Json.NET, leave ETag
        /// out of the output.
        /// </summary>
        public bool ShouldSerializeETag() => false;
    }
}
