/*
 * Client kinds serialised by name in JSON; Customer is zero and the default.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]

public enum ClientType
{
    Customer = 0,
    Partner = 1
}
