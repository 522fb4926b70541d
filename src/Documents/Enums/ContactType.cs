/*
 * Contact kinds written by name in JSON; Contact, not Unknown, is the zero default.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum ContactType
{
    Contact = 0,
    Lead = 1,
    Unknown = 2
}
