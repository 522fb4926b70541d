namespace cyvitix.documents.Models.Time;

/// <summary>
/// One day's time window, such as a business-hours day; the times are text, for example
/// "09:00:00".
/// </summary>
public class Timeslot
{
    public string DayOfTheWeek { get; set; } = string.Empty;

    public bool IsActive { get; set; }

    public string StartTime { get; set; } = string.Empty;

    public string EndTime { get; set; } = string.Empty;
}
