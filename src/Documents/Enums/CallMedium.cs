/*
 * Both converter attributes make System.Text.Json and Newtonsoft.Json write and read these values
 * by name rather than by number.
 */
namespace cyvitix.documents.Enums;

using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum CallMedium
{
    Web,
    Sim,
    Phone,
    SalesForce,
    Zoom,
    Teams,
    Whatsapp
}
