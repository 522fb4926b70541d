/*
 * Stores a user's subscription to a plan as a JSON document, with its remote subscription ids,
 * payment method, usage type, status and current billing period. Newtonsoft attributes set the
 * serialized names, and the partition key comes from the type name.
 */
using Newtonsoft.Json;
using cyvitix.documents.Enums;

namespace cyvitix.services.core.Documents
{

    public class UserSubscription : IDocument
    {
        public string ETag { get; set; } = string.Empty;

        [JsonProperty("id")] public string Id { get; set; } = $"{Guid.NewGuid()}";

        public DateTime CreatedDate { get; set; }

        public string Type => typeof(UserSubscription).FullName;


        [JsonProperty("lastModified")]
        public DateTime? LastModifiedDate { get; set; }

        /// <summary>
        /// Every subscription shares one partition key value, the class's full name,
        /// cyvitix.services.core.Documents.UserSubscription.
        /// </summary>
        [JsonProperty("partitionKey")]
        public string PartitionKey => Type;

        [JsonProperty("isDeleted")]
        public bool IsDeleted { get; set; }

        public string UserId { get; set; } = string.Empty;

        public string SubscriptionPlanId { get; set; } = string.Empty;

        public string RemoteSubscriptionId { get; set; } = string.Empty;

        public string RemoteSubscriptionItemId { get; set; } = string.Empty;

        public string PaymentMethodId { get; set; } = string.Empty;

        public UsageType UsageType { get; set; }

        public UserSubscriptionStatusType UserSubscriptionStatus { get; set; }

        public DateTime CurrentPeriodStart { get; set; }

        public DateTime CurrentPeriodEnd { get; set; }

        /// <summary>
        /// Json.NET finds this method by naming convention and leaves ETag out when serializing.
        /// </summary>
        public bool ShouldSerializeETag() => false;
    }
}
