/*
 * Conference call progress serialised by name; None is zero, so an unset value reads as having no
 * conference state.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum ConferenceCallStatus
{
   None = 0,
   ConferenceStarted = 1,
   ConferenceInProgress = 2,
   ConferenceCompleted = 3,
   EndedWithoutConference = 4
   
}
