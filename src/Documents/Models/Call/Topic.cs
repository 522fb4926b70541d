/*
 * A typed topic with a description. Its Id defaults to a new GUID string.
 */
using System;


namespace cyvitix.documents.Models.Call;

public class Topic
{
    #nullable disable
    public string Id { get; set; } = $"{Guid.NewGuid()}";

    public string Type { get; set; } = string.Empty;

    public string Description { get; set; } = string.Empty;
}
