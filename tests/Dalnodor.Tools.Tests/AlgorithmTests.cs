/*
 * Tests the mod-10 and mod-11 control digit helpers, including a dash as the control digit, and
 * the EmptyIfNull extension.
 */
using Dalnodor.Tools.Algorithms;
using Dalnodor.Tools.Extensions;

namespace Dalnodor.Tools.Tests;

public class AlgorithmTests
{
    [Theory]
    [InlineData("79927398713", true)]
    [InlineData("79927398710", false)]
    [InlineData("7992739871a", false)]
    [InlineData("7", false)]
    public void Mod10IsValid(string number, bool expected) =>
        Assert.Equal(expected, Mod10Algorithm.IsValid(number));

    [Fact]
    public void Mod10CalculateControlDigit()
    {
        // Doubling every second digit from the right of 1234 gives 1+4+3+8=16, and 10−6 gives
        // control digit 4.
        Assert.Equal(4, Mod10Algorithm.CalculateControlDigit(1234));
        Assert.Equal(3, Mod10Algorithm.CalculateControlDigit("7992739871"));
    }

    [Theory]
    [InlineData("12345678903", false, true)]
    [InlineData("12345678904", false, false)]
    [InlineData("1234567892-", false, false)]
    [InlineData("1234567892-", true, true)]
    [InlineData("1234567893-", true, false)]
    [InlineData("1234567892a", true, false)]
    public void Mod11IsValid(string number, bool allowDashControlDigit, bool expected) =>
        Assert.Equal(expected, Mod11Algorithm.IsValid(number, allowDashControlDigit));

    [Fact]
    public void Mod11CalculateControlDigit()
    {
        // With weights 2–7 repeating from the right, 1234567890 sums to 195, remainder 8, so 11−8
        // gives 3. For 1234567892 the remainder is 1, which gives 10, written as a dash.
        Assert.Equal("3", Mod11Algorithm.CalculateControlDigit(1234567890));
        Assert.Equal("0", Mod11Algorithm.CalculateControlDigit("1234567897"));
        Assert.Equal("-", Mod11Algorithm.CalculateControlDigit("1234567892"));
    }

    [Fact]
    public void EmptyIfNull()
    {
        int[] numbers = [1, 2];
        // Assert.Same requires the non-null sequence itself to come back, not a copy.
        Assert.Same(numbers, numbers.EmptyIfNull());
        Assert.Empty(((IEnumerable<int>?)null).EmptyIfNull());
    }
}
