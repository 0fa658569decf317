/*
 * Validates an 11-digit account number: spaces and dots are stripped, then the last digit is
 * checked with the mod-11 rule, where a dash is never accepted.
 */
using Dalnodor.Tools.Algorithms;

namespace Dalnodor.Tools.AccountNumber;

public static class AccountNumberHelper
{
    public static bool IsValid(string accountNumber)
    {
        accountNumber = accountNumber.Replace(" ", "");
        accountNumber = accountNumber.Replace(".", "");

        if (accountNumber.Length != 11)
        {
            return false;
        }

        return Mod11Algorithm.IsValid(accountNumber, allowDashControlDigit: false);
    }
}
