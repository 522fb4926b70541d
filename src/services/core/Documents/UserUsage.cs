/*
 * Records a user's usage counts for one year and month as a JSON document. The counts cover local,
 * international and toll-free outgoing calls, incoming calls, recordings, transcriptions, SMS and
 * email.
 */
using Newtonsoft.Json;

namespace cyvitix.services.core.Documents
{

    public class UserUsage : IDocument
    {
        public string ETag { get; set; } = string.Empty;

        [JsonProperty("id")] public string Id { get; set; } = $"{Guid.NewGuid()}";

        public DateTime CreatedDate { get; set; }

        public string Type => typeof(UserUsage).FullName;

        [JsonProperty("lastModified")]
        public DateTime? LastModifiedDate { get; set; }

        /// <summary>
        /// The partition key is the full type name, so all usage documents share one value.
        /// </summary>
        [JsonProperty("partitionKey")]
        public string PartitionKey => Type;

        /// <summary>
        /// Json.NET's ShouldSerialize convention keeps ETag out of the written JSON.
        /// </summary>
        public bool ShouldSerializeETag() => false;

        [JsonProperty("isDeleted")]
        public bool IsDeleted { get; set; }

        public string UserId { get; set; } = string.Empty;

        /// <summary>
        /// Counters are unsigned and start at zero.
        /// </summary>
        public uint LocalOutgoingCallUsage { get; set; }

        public uint InternationalOutgoingCallUsage { get; set; }

        public uint TollFreeOutgoingCallUsage { get; set; }

        public uint IncomingCallUsage { get; set; }

        public uint RecordingUsage { get; set; }

        public uint TranscriptionUsage { get; set; }

        public uint SmsUsage { get; set; }

        public uint EmailUsage { get; set; }

        public uint Year { get; set; }

        public uint Month { get; set; }
    }
}
