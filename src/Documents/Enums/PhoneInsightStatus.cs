/*
 * Phone number insight states written by name in JSON; Recommended is zero and the default.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum PhoneInsightStatus
{
    Recommended = 0,
	Dead = 1,
	PoorlyAdvised = 2,
}
