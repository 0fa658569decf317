/*
 * Tests KID generation with a mod-10 control digit, and KID validation under mod-10 and mod-11.
 */
using Dalnodor.Tools.KidNumber;

namespace Dalnodor.Tools.Tests;

public class KidNumberTests
{
    [Fact]
    public void GenerateKidNumber() =>
        Assert.Equal("0012344", KidNumberMod10Helper.GenerateKidNumber(1234, 7));

    /// <summary>
    /// Prefix 2, the ten user digits and control digit 9 fill exactly 12 places. Doubling every
    /// second digit of 21234567890 from the right gives a sum of 51, hence 9.
    /// </summary>
    [Fact]
    public void GenerateKidNumberWithPrefixKeepsEveryDigitOfTheUserNumber() =>
        Assert.Equal("212345678909", KidNumberMod10Helper.GenerateKidNumberWithPrefix(1234567890, "2", 12));

    [Theory]
    [InlineData("0012344", true)]
    [InlineData("0012345", false)]
    [InlineData("", false)]
    public void ValidKidMod10(string kid, bool expected) =>
        Assert.Equal(expected, KidNumberValidator.ValidKidMod10(kid));

    /// <summary>
    /// Surrounding spaces are expected to be ignored. For 1236, 3·2+2·3+1·4=16, remainder 5, so the
    /// control digit is 11−5=6.
    /// </summary>
    [Theory]
    [InlineData("12345678903", true)]
    [InlineData(" 1236 ", true)]
    [InlineData("1234567890125", true)]
    [InlineData("12345678904", false)]
    public void ValidKidMod11(string kid, bool expected) =>
        Assert.Equal(expected, KidNumberValidator.ValidKidMod11(kid));
}
