using Dalnodor.Tools.Algorithms;

namespace Dalnodor.Tools.KidNumber;

public static class KidNumberMod10Helper
{
    /// <summary>
    /// Generates a KID-number according to: http://nets.eu/Lists/Dokumentgenerator/KID-tildeling.pdf
    /// </summary>
    /// <param name="numberWithoutControlDigit">The KID-number without control digit</param>
    /// <returns>A KID-number with control digit</returns>
    public static string GenerateKidNumber(int numberWithoutControlDigit, int length)
    {
        int controlDigit = Mod10Algorithm.CalculateControlDigit(numberWithoutControlDigit);
        var kidNumber = $"{numberWithoutControlDigit}{controlDigit}";
        return kidNumber.PadLeft(length, '0');
    }

    /// <summary>
    /// KID-number starting with prefix (e.g 2) according to: http://nets.eu/Lists/Dokumentgenerator/KID-tildeling.pdf
    /// 2: Number identifying user, can be any value between 1000000000 and 2147483647.
    /// </summary>
    public static string GenerateKidNumberWithPrefix(
        int numberWithoutControlDigit,
        string prefix,
        int length
    )
    {
        var maxLength = length - 1; // denne opptar siste posisjon i kid nummeret (control digit)
        var kidNumberAsString = $"{numberWithoutControlDigit}".PadLeft(maxLength, '0');
        kidNumberAsString = prefix + kidNumberAsString.Substring(prefix.Length);

        int controlDigit = Mod10Algorithm.CalculateControlDigit(kidNumberAsString);
        return $"{kidNumberAsString}{controlDigit}";
    }
}
