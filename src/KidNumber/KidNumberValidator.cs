/*
 * Checks KID control digits in two ways. ValidKidMod10 doubles every second digit from the right
 * and adds digit sums. ValidKidMod11 weights the digits 2 to 7 from the right and reduces the sum
 * modulo 11.
 */
namespace Dalnodor.Tools.KidNumber;

public class KidNumberValidator
{
    public static bool ValidKidMod10(string kid)
    {
        if (kid.Length <= 0)
            return false;

        bool skipDoubling = false;
        int sum = 0;

        string controlDigit = kid.Substring(kid.Length - 1);
        string mandatoryDigits = kid.Substring(0, kid.Length - 1);

        foreach (var digitChar in mandatoryDigits.Reverse())
        {
            int digit = int.Parse(digitChar.ToString());
            int calcDigit = skipDoubling ? digit : (2 * digit);

            if (calcDigit > 9)
            {
                // For a doubled value from 10 to 18 this equals its digit sum; for example, 14
                // becomes 5.
                calcDigit = (calcDigit % 10) + 1;
            }

            skipDoubling = !skipDoubling;
            sum += calcDigit;
        }

        // This equals (10 - sum % 10) % 10. A sum of 37 gives 3.
        int modulus10 = ((10 - (sum % 10)) % 10) == 0 ? 0 : (10 - (sum % 10));
        bool isValidKid = modulus10.ToString() == controlDigit;
        return isValidKid;
    }

    public static bool ValidKidMod11(string kid)
    {
        kid = kid.Trim();

        if (kid.Length < 11)
        {
            // Leading zeros add weighted terms with zero value, so padding leaves the sum
            // unchanged.
            kid = kid.PadLeft(11, '0');
        }

        var checkDigit = int.Parse(kid.Substring(kid.Length - 1));
        return GetCheckDigit(kid) == checkDigit;
    }

    private static int GetCheckDigit(string number)
    {
        var lengthOfNumberWithoutCheckDigit = number.Length - 1;
        var sum = 0;

        for (var i = 0; i < lengthOfNumberWithoutCheckDigit; i++)
        {
            sum += int.Parse(number.Substring(i, 1)) * GetWeightNumber(lengthOfNumberWithoutCheckDigit - 1 - i);
        }

        return GetCheckDigitFromRemainder(sum % 11);
    }

    private static int GetWeightNumber(int i)
    {
        return 2 + (i % 6);
    }

    private static int GetCheckDigitFromRemainder(int remainder)
    {
        if (remainder == 0)
        {
            return 0;
        }

        // A remainder of 1 gives 10, which can never equal the single parsed check digit, so such
        // KIDs fail.
        return 11 - remainder;
    }
}
