/*
 * xUnit checks of Norwegian account number, VPS account number and organisation number validation
 * and of bank lookups. Each case pairs an input with its expected result.
 */
using Dalnodor.Tools.AccountNumber;
using Dalnodor.Tools.OrgNumber;

namespace Dalnodor.Tools.Tests;

public class AccountNumberTests
{
    /// <summary>
    /// Mod-11 weights 5,4,3,2,7,6,5,4,3,2 on 1234567890 sum to 195, remainder 8, so the control
    /// digit is 3: 78903 passes and 78904 fails. Dots and spaces are both accepted as separators,
    /// but a dash control digit is expected to be rejected.
    /// </summary>
    [Theory]
    [InlineData("1234.56.78903", true)]
    [InlineData("1234 56 78903", true)]
    [InlineData("1234.56.7890", false)]
    [InlineData("1234.56.78904", false)]
    [InlineData("1234.56.7892-", false)]
    public void AccountNumberIsValid(string accountNumber, bool expected) =>
        Assert.Equal(expected, AccountNumberHelper.IsValid(accountNumber));

    [Fact]
    public void IsOwnerBank()
    {
        Assert.True(BankHelper.IsOwnerBank("3543"));
        Assert.False(BankHelper.IsOwnerBank("1234"));
    }

    [Theory]
    [InlineData("34090000000", true)]
    [InlineData("34190000000", true)]
    [InlineData("34080000000", false)]
    [InlineData("34710000000", false)]
    public void AccountNumberIsFromAnEvryBank(string accountNumber, bool expected) =>
        Assert.Equal(expected, BankHelper.AccountNumberIsFromAnEvryBank(accountNumber));

    [Theory]
    [InlineData("123456789015", true)]
    [InlineData("123456789016", false)]
    [InlineData("12345678901", false)]
    public void VpsAccountNumberIsValid(string accountNumber, bool expected) =>
        Assert.Equal(expected, VpsAccountNumberHelper.IsValid(accountNumber));

    /// <summary>
    /// Weights 3,2,7,6,5,4,3,2 on 12345678 sum to 138, remainder 6, so the control digit is 11−6=5.
    /// A ten-digit input fails.
    /// </summary>
    [Theory]
    [InlineData("123456785", true)]
    [InlineData("123456784", false)]
    [InlineData("1234567850", false)]
    public void OrgNumberIsValid(string orgNumber, bool expected) =>
        Assert.Equal(expected, OrgNumberHelper.IsValid(orgNumber));
}
