/*
 * Whether a call event happens once or repeats, written by name in JSON.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum CallEventOccurenceType
{
    Single = 0,
    Recurring = 1
}
