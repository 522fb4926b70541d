/*
 * Holds a remote id and service name, both defaulting to empty.
 */
namespace cyvitix.documents.Models
{
    public class DocumentTrayInfo
    {
        public string RemoteId { get; set; } = string.Empty;

        public string ServiceName { get; set; } = string.Empty;
    }
}
