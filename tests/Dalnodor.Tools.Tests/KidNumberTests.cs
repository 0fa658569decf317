using Dalnodor.Tools.KidNumber;

namespace Dalnodor.Tools.Tests;

public class KidNumberTests
{
    [Fact]
    public void GenerateKidNumber() =>
        Assert.Equal("0012344", KidNumberMod10Helper.GenerateKidNumber(1234, 7));

    [Fact]
    public void GenerateKidNumberWithPrefixReplacesTheFirstTwoPaddedDigits() =>
        Assert.Equal("2012342", KidNumberMod10Helper.GenerateKidNumberWithPrefix(1234, "2", 8));

    [Theory]
    [InlineData("0012344", true)]
    [InlineData("0012345", false)]
    [InlineData("", false)]
    public void ValidKidMod10(string kid, bool expected) =>
        Assert.Equal(expected, KidNumberValidator.ValidKidMod10(kid));

    [Theory]
    [InlineData("12345678903", true)]
    [InlineData(" 1236 ", true)]
    [InlineData("12345678904", false)]
    public void ValidKidMod11(string kid, bool expected) =>
        Assert.Equal(expected, KidNumberValidator.ValidKidMod11(kid));
}
