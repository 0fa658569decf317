namespace Dalnodor.Tools.NorwegianIdentityNumber;

/// <summary>
/// Age calculation helper class
/// </summary>
public static class AgeHelper
{
    /// <summary>
    /// Check if social security number is over 18 years old.
    /// </summary>
    /// <param name="ssn">Social security number</param>
    /// <returns>true if person is over 18 years old.</returns>
    public static bool IsOver18YearsOld(string ssn) => IsOver18YearsOldOnDate(ssn, DateTime.Today);

    /// <summary>
    /// Check if social security number is over 18 years old on the input date.
    /// </summary>
    /// <param name="ssn">Social security number</param>
    /// <param name="date">The date</param>
    /// <returns>true if person is over 18 years old on the input date.</returns>
    public static bool IsOver18YearsOldOnDate(string ssn, DateTime date)
    {
        DateTime dateOfBirth = NorwegianIdentityNumberHelper.GetDateOfBirth(ssn).Value;
        return dateOfBirth.AddYears(18) <= date;
    }
}
