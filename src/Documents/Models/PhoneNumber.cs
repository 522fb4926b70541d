using Newtonsoft.Json;

namespace cyvitix.documents.Models
{
    /// <summary>
    /// Provides support for a phone number
    /// </summary>
    public class PhoneNumber
    {
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        [JsonProperty("id")] public string Id { get; set; } = $"{Guid.NewGuid()}";

        /// <summary>
        /// Gets or sets the phone number
        /// </summary>
        public string Number { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the active status
        /// </summary>
        public bool IsActive { get; set; } = false;
    }
}
