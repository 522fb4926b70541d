/*
 * A named tag with surrounding context text. Both start empty.
 */
namespace cyvitix.documents.Models.Call;

public class Tag
{
    #nullable disable

    public string Name { get; set; } = string.Empty;

    public string Context { get; set; } = string.Empty;
}
