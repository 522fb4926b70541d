/*
 * Checks the default business hours: five active weekday entries from 09:00:00 to 17:30:00, built
 * anew on each call.
 */
using cyvitix.services.core.Documents;

namespace cyvitix.documents.Tests;

public class BusinessHoursTests
{
    [Fact]
    public void DefaultBusinessHours_AreWeekdaysFromNineToHalfPastFive()
    {
        var hours = TenantSettings.GetDefaultBusinessHours();

        Assert.Equal(new[] { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday" }, hours.Select(h => h.DayOfTheWeek));
        Assert.All(hours, h =>
        {
            Assert.True(h.IsActive);
            Assert.Equal("09:00:00", h.StartTime);
            Assert.Equal("17:30:00", h.EndTime);
        });
    }

    [Fact]
    public void DefaultBusinessHours_AreANewListOnEachCall()
    {
        var first = TenantSettings.GetDefaultBusinessHours();
        // Editing an entry and then clearing the list would show up in the second call if either
        // the list or its entries were shared.
        first[0].StartTime = "08:00:00";
        first.Clear();

        var second = TenantSettings.GetDefaultBusinessHours();

        Assert.Equal(5, second.Count);
        Assert.Equal("09:00:00", second[0].StartTime);
    }
}
