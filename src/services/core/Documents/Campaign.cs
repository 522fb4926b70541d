using System;
using System.Collections.Generic;
using cyvitix.documents.Enums;
using cyvitix.documents.Models;
using cyvitix.documents.Models.Campaign;

namespace cyvitix.services.core.Documents
{
    /// <summary>
    /// A campaign; the id is a GUID and its lists start empty, apart from CrmDocumentList, which
    /// may be null.
    /// </summary>
    public class Campaign : IDocument
    {
        public string Id { get; set; }

        public string RemoteId { get; set; } = string.Empty;

        public string Name { get; set; } = string.Empty;

        public string Description { get; set; } = string.Empty;
        public CampaignStatus Status { get; set; }

        /// <summary>
        /// This is used to manually set a campaign to inactive
        /// since using the start and date might cause an immediate inactive
        /// campaign if start and end are set to the same value.
        /// <br></br> After all campaigns are done being migrated <b>Status</b> should be set to false
        /// and any other reference to this property should be removed.
        /// </summary>
        public bool MarkAsInactive { get; set; }
        /// <summary>
        /// StartDate and EndDate are not checked against each other; MarkAsInactive allows
        /// deactivation separate from the dates.
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// After all campaigns are done being migrated <b>Status</b> should be set to false
        /// and any other reference to this property should be removed.
        /// </summary>
        public DateTime? EndDate { get; set; }

        public string CreatorId { get; set; } = string.Empty;

        public string CreatorName { get; set; } = string.Empty;

        public string Colour { get; set; } = string.Empty;

        /// <summary>
        /// Is linked to a user and the user has a BIG HIGH list or campaign
        /// </summary>
        public List<Assignee> Assignees { get; set; }
        public List<string> CallListIds { get; set; }
        public List<string> ContactIds { get; set; }
        public List<string> Documents { get; set; }
        public LeadAllocation LeadAllocation { get; set; }

        public PhoneNumber InboundNumber { get; set; }

        /// <summary>
        /// The preference between local and random numbers for dialing
        /// purposes
        /// </summary>
        public DiallingPreference DiallingPreference { get; set; }
        public bool HighPriority { get; set; }

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public string ETag { get; set; } = string.Empty;

        /// <summary>
        /// Kept so old stored documents still deserialize; new data goes in Scripts.
        /// </summary>
        [Obsolete("Not used anymore. Use scripts property instead.", false)]
        public string Script { get; set; }

        public List<string> Scripts { get; set; }

        /// <summary>
        /// this is used to store multiple links between documents and campaigns.
        /// </summary>
        public List<string> CrmDocumentList { get; set; }

        public bool IsDraft { get; set; }

        public bool IsDeleted { get; set; }

        public string Type => typeof(Campaign).FullName;

        public string PartitionKey => Type;

        public Campaign()
        {
            Id = $"{Guid.NewGuid()}";
            CallListIds = new List<string>();
            ContactIds = new List<string>();
            Assignees = new List<Assignee>();
            Documents = new List<string>();
            Scripts = new List<string>();
        }

        public bool ShouldSerializeETag() => false;
    }
}
