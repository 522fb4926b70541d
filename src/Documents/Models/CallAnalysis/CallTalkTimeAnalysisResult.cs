/*
 * Pairs user and contact talk times. Both stay null until they are assigned.
 */
namespace cyvitix.documents.Models.CallAnalysis;

public class CallTalkTimeAnalysisResult
{
    public CallTalkTime UserTalkTime { get; set; } = null!;
    public CallTalkTime ContactTalkTime { get; set; } = null!;
}
