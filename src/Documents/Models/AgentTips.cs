/*
 * Holds a tip note with its selected text, transcript id, author and tip type; each new instance
 * gets a fresh GUID id and UTC time.
 */
using cyvitix.documents.Enums;

namespace cyvitix.documents.Models
{
    public class AgentTips
    {
        public string Id { get; set; } = $"{Guid.NewGuid()}";

        public DateTime CreatedAt { get; set; } = DateTime.UtcNow;

        public string? SelectedText { get; set; }

        public string? TipsNote { get; set; }

        public string? TranscriptId { get; set; }

        public string? CreatedBy { get; set; }

        public CoachingTip Type { get; set; }

        
    }


}
