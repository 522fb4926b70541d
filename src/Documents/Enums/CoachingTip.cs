/*
 * Serialized by name through both JSON libraries, so renaming a member changes the text that is
 * written and accepted.
 */
namespace cyvitix.documents.Enums;

using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum CoachingTip
{
    Default,
    AI,
    Manual,
    ConnectionError,
    SmallContext,
    ParserError
}
