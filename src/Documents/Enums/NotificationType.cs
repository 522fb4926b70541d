/*
 * Serialized by name through both JSON libraries. NotSet is the first member, so it is the value
 * of an unassigned field.
 */
namespace cyvitix.documents.Enums;

using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum NotificationType
{
    NotSet,
    CallList,
    Misscall,
    Voicemail,
    CallWrapUp,
    BookmarkTriggered,
    ScheduledCalls,
    CampaignMembers,
    Campaigns,
    Lists,
    Teams,
    ShareCallRecord,
    DivertedCall,
    CoachingTips,
    DeletedScheduleCall
}
