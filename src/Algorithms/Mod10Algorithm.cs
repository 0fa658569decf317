/*
 * Computes and checks a mod-10 control digit. From the right, the digits get weights 2 and 1
 * alternately, and the digit sums of the products are added. IsValid recomputes the digit from all
 * but the last character and compares it with the last character.
 */
namespace Dalnodor.Tools.Algorithms;

public static class Mod10Algorithm
{
    public static bool IsValid(string number)
    {
        if (
            string.IsNullOrEmpty(number)
            || number.Length < 2
            || !number.All(Char.IsNumber)
        )
        {
            return false;
        }

        int originalControlDigit = (int)char.GetNumericValue(number.Last());
        int calculatedControlDigit = CalculateControlDigit(number.Substring(0, number.Length - 1));
        return originalControlDigit == calculatedControlDigit;
    }

    public static int CalculateControlDigit(int numberWithoutControlDigit) =>
        CalculateControlDigit(numberWithoutControlDigit.ToString());

    public static int CalculateControlDigit(string numberWithoutControlDigit)
    {
        var weightedSum = 0;
        var arr = numberWithoutControlDigit.Reverse().ToArray();
        for (var i = 0; i < arr.Count(); i++)
        {
            // Index 0 is the rightmost payload digit, so it is doubled. For "12": 2*2=4 plus 1*1=1
            // gives 5.
            var digit = (i % 2 == 0 ? 2 : 1) * ((int)char.GetNumericValue(arr[i]));
            weightedSum += GetSumOfDigits(digit);
        }

        var remainder = weightedSum % 10;
        // The outer % 10 turns a remainder of 0 into control digit 0 instead of 10. A sum of 5
        // gives 5, so "125" is valid.
        var controlDigit = (10 - remainder) % 10;
        return controlDigit;
    }

    private static int GetSumOfDigits(int number)
    {
        int sum = 0;

        while (number != 0)
        {
            sum += number % 10;
            number /= 10;
        }

        return sum;
    }
}
