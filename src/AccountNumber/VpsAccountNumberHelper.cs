using Dalnodor.Tools.Algorithms;

namespace Dalnodor.Tools.AccountNumber;

/// <summary>
/// VPS Account Number Helper class
/// </summary>
public static class VpsAccountNumberHelper
{
    /// <summary>
    /// Check if account number is valid
    /// </summary>
    /// <param name="accountNumber">Account number as string</param>
    /// <returns>true if account number is valid else false</returns>
    public static bool IsValid(string accountNumber)
    {
        if (accountNumber.Length != 12)
            return false;

        return Mod10Algorithm.IsValid(accountNumber);
    }
}
