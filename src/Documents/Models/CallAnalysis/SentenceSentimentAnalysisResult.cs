/*
 * A sentence text with its sentiment score as a double. Id defaults to a new GUID string.
 */
using System;


namespace cyvitix.documents.Models.CallAnalysis;

public class SentenceSentimentAnalysisResult
{
    #nullable disable
    public string Id { get; set; } = $"{Guid.NewGuid()}";

    public string Text { get; set; } = string.Empty;

    public double Score { get; set; }
}
