namespace Dalnodor.Tools.NorwegianIdentityNumber;

/// <summary>
/// Norwegian identity number (birth, D-, H- and FH-number) helper class
/// </summary>
public static class NorwegianIdentityNumberHelper
{
    /// <summary>
    /// Get the date of birth written in a Norwegian identity number.
    /// </summary>
    /// <param name="ssn">Social security number (11 digits)</param>
    /// <returns>The date of birth, or null if the number holds none.</returns>
    public static DateTime? GetDateOfBirth(string ssn)
    {
        if (ssn.Length != 11 || !ssn.All(char.IsAsciiDigit))
            return null;

        var kind = GetKind(ssn);
        if (kind == SsnKind.FHNumber)
            return null;

        var day = int.Parse(ssn.Substring(0, 2)) - (kind == SsnKind.DNumber ? 40 : 0);
        var month = int.Parse(ssn.Substring(2, 2)) - (kind == SsnKind.HNumber ? 40 : 0);
        var year = int.Parse(ssn.Substring(4, 2));
        var individualNumber = int.Parse(ssn.Substring(6, 3));

        int? century = individualNumber switch
        {
            <= 499 => 1900,
            <= 749 when year >= 54 => 1800,
            >= 500 when year <= 39 => 2000,
            >= 900 when year >= 40 => 1900,
            _ => null
        };

        if (century == null || month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(century.Value + year, month))
            return null;

        return new DateTime(century.Value + year, month, day);
    }

    private static SsnKind GetKind(string ssn) =>
        ssn[0] switch
        {
            '8' or '9' => SsnKind.FHNumber,
            >= '4' => SsnKind.DNumber,
            _ when ssn[2] >= '4' => SsnKind.HNumber,
            _ => SsnKind.BirthNumber
        };
}
