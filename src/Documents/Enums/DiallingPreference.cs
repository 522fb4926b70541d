/*
 * Dialling choices serialised by name; the members have implicit values 0 to 2, so reordering them
 * changes their numbers.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum DiallingPreference
{
    DirectNumber,
    TeamNumber,
    LocalNumber
}
