/*
 * Schedule kinds written by name in JSON; their implicit values 0 to 2 follow list order.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum ScheduleType
{
    Scheduled,
    UnScheduled,    
    Optimized
}
