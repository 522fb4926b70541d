namespace cyvitix.documents.Models.CallAnalysis;

/// <summary>
/// How long one side of a call talked, held by CallTalkTimeAnalysisResult.
/// </summary>
public class CallTalkTime
{
}
