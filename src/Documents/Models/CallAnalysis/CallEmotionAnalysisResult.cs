namespace cyvitix.documents.Models.CallAnalysis;

/// <summary>
/// The emotion analysis of a CallRecord.
/// </summary>
public class CallEmotionAnalysisResult
{
}
