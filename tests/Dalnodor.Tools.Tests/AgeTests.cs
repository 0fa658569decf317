/*
 * Tests how dates of birth are decoded from Norwegian identity numbers and the 18-year age check
 * built on them. The cases cover D-, H- and FH-numbers, the choice of century by individual
 * number, and inputs that hold no date.
 */
using Dalnodor.Tools.NorwegianIdentityNumber;

namespace Dalnodor.Tools.Tests;

public class AgeTests
{
    [Fact]
    public void IsOver18YearsOld()
    {
        Assert.True(AgeHelper.IsOver18YearsOld("01019012345"));
        // Individual number 500 with a two-digit year of 00–39 selects the 2000s, so this person
        // is born on 1 January of the current year and is under 18.
        Assert.False(AgeHelper.IsOver18YearsOld($"0101{DateTime.Today.Year % 100:00}50012"));
    }

    [Theory]
    [InlineData("15039012345", "1990-03-15")] // birth number, individual number 000-499
    [InlineData("55039012345", "1990-03-15")] // D-number
    [InlineData("15439012345", "1990-03-15")] // H-number
    [InlineData("15037060012", "1870-03-15")] // 500-749, year 54-99
    [InlineData("15031095012", "2010-03-15")] // 500-999, year 00-39
    [InlineData("15035095012", "1950-03-15")] // 900-999, year 40-99
    public void IsOver18YearsOldOnDateFrom18thBirthday(string ssn, string dateOfBirth)
    {
        var birthday18 = DateTime.Parse(dateOfBirth).AddYears(18);
        // The day before the 18th birthday must fail and the birthday itself must pass, so the
        // birthday counts as already 18.
        Assert.False(AgeHelper.IsOver18YearsOldOnDate(ssn, birthday18.AddDays(-1)));
        Assert.True(AgeHelper.IsOver18YearsOldOnDate(ssn, birthday18));
    }

    [Theory]
    [InlineData("81039012345")] // FH-number
    [InlineData("30029012345")] // 30 February
    [InlineData("15139012345")] // month 13
    [InlineData("1503901234")]
    [InlineData("1503901234a")]
    [InlineData("15034560012")] // 500-749, year 40-53
    [InlineData("15035080012")] // 750-899, year 40-99
    public void GetDateOfBirthIsNullWithoutADateOfBirth(string ssn) =>
        Assert.Null(NorwegianIdentityNumberHelper.GetDateOfBirth(ssn));
}
