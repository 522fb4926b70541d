/*
 * Checks that call events match by schedule, not identity: two scheduled events with different
 * titles and ids but the same times are equal through both Equals overloads and hash alike. A
 * different start time, null or another kind of object does not match.
 */
using cyvitix.documents.Enums;
using cyvitix.services.core.Documents;

namespace cyvitix.documents.Tests;

public class CallEventMatchingTests
{
    private static CallEvent Scheduled(string title, DateTime callTime) => new()
    {
        Title = title,
        ContactId = "contact-1",
        ScheduleType = ScheduleType.Scheduled,
        CallTime = callTime,
        CallTimeEnd = callTime.AddMinutes(30),
    };

    [Fact]
    public void EventsWithTheSameSchedule_AreEqualAndHashAlike()
    {
        var at = new DateTime(2024, 3, 5, 10, 0, 0);
        var first = Scheduled("first", at);
        var second = Scheduled("second", at);

        Assert.NotEqual(first.Id, second.Id);
        Assert.True(first.Equals(second));
        Assert.True(first.Equals((object)second));
        Assert.Equal(first.GetHashCode(), second.GetHashCode());
    }

    [Fact]
    public void OtherCallTime_NullAndOtherObjects_AreNotEqual()
    {
        var at = new DateTime(2024, 3, 5, 10, 0, 0);
        var first = Scheduled("first", at);
        var later = Scheduled("first", at.AddHours(1));
        // With the end time copied over, the start time is the only difference, so the inequality
        // comes from CallTime alone.
        later.CallTimeEnd = first.CallTimeEnd;

        Assert.False(first.Equals(later));
        Assert.False(first.Equals((CallEvent?)null));
        Assert.False(first.Equals((object?)null));
        Assert.False(first.Equals((object)"contact-1"));
    }
}
