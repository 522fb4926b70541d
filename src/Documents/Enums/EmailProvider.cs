/*
 * Email sending providers serialised by name; SendGrid is zero and the default.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum EmailProvider
{
    SendGrid = 0,
    GMail = 1,
    SMTP = 2
}
