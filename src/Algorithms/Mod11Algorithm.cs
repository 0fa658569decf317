/*
 * Computes and checks a mod-11 control digit, with weights 2 to 7 repeating from the rightmost
 * payload digit. IsValid splits off the last character, requires a numeric payload and a numeric
 * control character (or '-' when allowed), then compares it as a string with
 * CalculateControlDigit's result.
 */
namespace Dalnodor.Tools.Algorithms;

public class Mod11Algorithm
{
    public static bool IsValid(string number, bool allowDashControlDigit)
    {
        var actualControlDigitAsChar = number.Last();

        var numberWithoutControlDigit = number.Substring(0, number.Length - 1);
        if (
            string.IsNullOrEmpty(numberWithoutControlDigit)
            || numberWithoutControlDigit.Length < 1
            || !numberWithoutControlDigit.All(Char.IsNumber)
        )
        {
            return false;
        }

        if (!Char.IsNumber(actualControlDigitAsChar))
        {
            // A '-' passes this check only when allowDashControlDigit is true, and it then matches
            // only when the remainder is 1.
            if (!allowDashControlDigit || actualControlDigitAsChar != '-')
            {
                return false;
            }
        }

        var calculatedControlDigit = CalculateControlDigit(numberWithoutControlDigit);
        return actualControlDigitAsChar.ToString() == calculatedControlDigit;
    }

    public static string CalculateControlDigit(int numberWithoutControlDigit) =>
        CalculateControlDigit(numberWithoutControlDigit.ToString());

    public static string CalculateControlDigit(string numberWithoutControlDigit)
    {
        var weightedSum = 0;
        var arr = numberWithoutControlDigit.Reverse().ToArray();
        for (var i = 0; i < arr.Count(); i++)
        {
            // For "12", the reversed digits give 2*2 + 1*3 = 7, remainder 7, so the control digit
            // is 11-7 = 4.
            var weight = i % 6 + 2;
            var digit = (int)char.GetNumericValue(arr[i]);
            weightedSum += digit * weight;
        }

        var remainder = weightedSum % 11;
        switch (remainder)
        {
            case 0:
                return "0";
            case 1:
                // A remainder of 1 would give 10, which is not a single digit, so "-" is returned.
                // When dashes are disallowed, such numbers never validate.
                return "-";
            default:
                var controlDigit = 11 - remainder;
                return controlDigit.ToString();
        }
    }
}
