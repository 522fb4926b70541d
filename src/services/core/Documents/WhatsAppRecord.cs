/*
 * Stores a WhatsApp message as a JSON document, with its text, contact number, user, team and
 * contact ids, and delivery status. As in the other documents, the partition key is the full type
 * name and ETag is not serialized.
 */
using Newtonsoft.Json;
using cyvitix.documents.Enums;

namespace cyvitix.services.core.Documents
{

    public class WhatsAppRecord : IDocument
    {
        /// <summary>
        /// Deleted flag
        /// </summary>
        [JsonProperty("isDeleted")]
        public bool IsDeleted { get; set; }

        /// <summary>
        /// CreatedDate has no default, so it stays DateTime.MinValue unless set.
        /// </summary>
        public DateTime CreatedDate { get; set; }


        [JsonProperty("lastModified")]
        public DateTime? LastModifiedDate { get; set; }

        public string Type => typeof(WhatsAppRecord).FullName;

        [JsonProperty("partitionKey")] public string PartitionKey => Type;

        /// <summary>
        /// New records start as Unknown until a status is assigned.
        /// </summary>
        public WhatsAppDeliveryStatus DeliveryStatus { get; set; } = WhatsAppDeliveryStatus.Unknown;

        /// <summary>
        /// Serialized as "id", like the other records with lower-case JSON names.
        /// </summary>
        [JsonProperty("id")] public string Id { get; set; } = Guid.NewGuid().ToString();

        public string Message { get; set; } = string.Empty;

        public string ContactNumber { get; set; } = string.Empty;

        public string ETag { get; set; } = string.Empty;

        public string UserId { get; set; } = string.Empty;

        public string TeamId { get; set; } = string.Empty;

        public string ContactId { get; set; } = string.Empty;


        public bool ShouldSerializeETag() => false;


    }
}
