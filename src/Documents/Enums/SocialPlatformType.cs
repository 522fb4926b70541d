/*
 * Social platform kinds written by name in JSON; Twitter is zero and the default.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum SocialPlatformType
{
    Twitter = 0,
    Facebook = 1,
    Linkedin = 2
}
