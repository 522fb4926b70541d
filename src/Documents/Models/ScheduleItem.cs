/*
 * Holds a user's id, name and scheduled timeslots keyed by string.
 */
using cyvitix.documents.Models.Time;

namespace cyvitix.documents.Models;

public class ScheduleItem
{
    public string UserId { get; set; } = string.Empty;
    public string Username { get; set; } = string.Empty;
    public Dictionary<string, Timeslot> ScheduledSlots { get; set; }

    public ScheduleItem()
    {
        // Creating the dictionary here means a new item starts with an empty, non-null map.
        ScheduledSlots = new Dictionary<string, Timeslot>();
    }
}
