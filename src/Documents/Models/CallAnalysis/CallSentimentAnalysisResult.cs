namespace cyvitix.documents.Models.CallAnalysis;

/// <summary>
/// The sentiment analysis of a CallRecord.
/// </summary>
public class CallSentimentAnalysisResult
{
}
