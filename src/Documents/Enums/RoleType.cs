/*
 * User roles serialised by name; User is zero and the default, and Admin is two.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum RoleType
{
    User = 0,
    Manager=1,
    Admin=2
}
