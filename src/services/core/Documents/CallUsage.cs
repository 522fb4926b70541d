/*
 * Logs a quantity of one usage type for a user against a subscription plan, a subscription and a
 * subscription item, over an optional date range. IsReported starts false and UsageQuantity starts
 * at 0. All usage entries share one partition keyed by the full type name, and serializers that
 * honour the ShouldSerialize pattern leave ETag out.
 */
using System;
using cyvitix.documents.Enums;

namespace cyvitix.services.core.Documents
{
    public class CallUsage : IDocument
    {
        public string ETag { get; set; } = string.Empty;

        public string Id { get; set; } = $"{Guid.NewGuid()}";

        public string UserId { get; set; } = string.Empty;

        public string SubscriptionPlanId { get; set; } = string.Empty;

        public string UserSubscriptionId { get; set; } = string.Empty;

        public string UserSubscriptionItemId { get; set; } = string.Empty;

        public string Type => typeof(CallUsage).FullName;

        public DateTime CreatedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public string PartitionKey => Type;

        public bool IsDeleted { get; set; }

        public UsageType UsageType { get; set; }

        public long UsageQuantity { get; set; }
        public bool IsReported { get; set; }

        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }

        public bool ShouldSerializeETag() => false;
    }
}
