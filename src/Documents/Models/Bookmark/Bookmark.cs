/*
 * A tag with a colour and an archived flag. Its strings start empty.
 */
using cyvitix.documents.Enums;


namespace cyvitix.documents.Models.Bookmark;

public class Bookmark
{
    #nullable disable
    public string Tag { get; set; } = string.Empty;

    public string Colour { get; set; } = string.Empty;

    public bool Archived { get; set; }
}
