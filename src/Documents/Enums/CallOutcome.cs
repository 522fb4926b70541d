/*
 * Call outcomes serialised by name through both JSON libraries; NotSet is zero, so an unassigned
 * field reads as NotSet, and numbers run from 0 to 11.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum CallOutcome
{
    NotSet = 0,
    Interested = 1,
    NotInterested = 2,
    LeftVoicemail = 3,
    FollowUp = 4,
    Complaint = 5,
    Inquiry = 6,
    AppointmentDemo = 7,
    RescheduleCall = 8,
    NoResponse = 9,
    InvalidNumber = 10,
    DoNotCall = 11
}
