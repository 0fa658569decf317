/*
 * Runs TinValidator against the checkTin service in stubs/CheckTinService, started once for the
 * whole test class by a shared fixture on a free loopback port. The fixture passes the URL through
 * CHECKTIN_SERVICE_URL, which checkTinPortTypeClient reads to override its endpoint. The service
 * process is killed after the tests.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Dalnodor.Tools.TinNumber;

namespace Dalnodor.Tools.Tests;

/// <summary>
/// Starts the checkTin stand-in (stubs/CheckTinService) on a free loopback port and points the client at it.
/// </summary>
public sealed class CheckTinServiceFixture : IDisposable
{
    private readonly Process _service;

    public CheckTinServiceFixture()
    {
        // Port 0 asks the OS for a free port. The probe is then stopped so that the service can
        // bind to that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
        probe.Stop();

        var startInfo = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
        startInfo.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "CheckTinService.dll"));
        startInfo.ArgumentList.Add(url);
        _service = Process.Start(startInfo)!;
        // Reading the first output line waits for the service's listening message, so no test
        // sends a request before the listener has started.
        _service.StandardOutput.ReadLine();
        // This must be set before any test creates a client. An http: URL makes the client use
        // BasicHttpBinding without transport security.
        Environment.SetEnvironmentVariable("CHECKTIN_SERVICE_URL", url);
    }

    public void Dispose()
    {
        _service.Kill();
        _service.Dispose();
    }
}

public class TinValidatorTests : IClassFixture<CheckTinServiceFixture>
{
    /// <summary>
    /// Under the service's NL rule, 111222333 weighs to 9+8+7+12+10+8+9+6−3=66, which 11 divides,
    /// while 111222334 gives 63 and fails. For ES, 12345678 mod 23 is 14, which selects Z. The DE
    /// value has only ten digits.
    /// </summary>
    [Theory]
    [InlineData("US", "123456789", true)]
    [InlineData("us", "123-45-6789", true)]
    [InlineData("USA", "12-3456789", true)]
    [InlineData("US", "12345-6789", false)]
    [InlineData("NLD", "111222333", true)]
    [InlineData("NLD", "111222334", false)]
    [InlineData("XXX", "111222333", false)]
    [InlineData("NL", "", false)]
    [InlineData("", "111222333", false)]
    [InlineData("ES", "12345678Z", true)]
    [InlineData("ES", "12345678A", false)]
    [InlineData("DE", "1234567890", false)]
    [InlineData("SE", "8112289874", true)] // the stand-in answers a fault for a country it doesn't know
    public async Task Validate(string countryCode, string tinNumber, bool expected) =>
        Assert.Equal(expected, await new TinValidator().Validate(countryCode, tinNumber));

    [Fact]
    public void GetAllCountries()
    {
        var countries = new CountryHelper().GetAllCountries();
        // Expects exactly 200 countries, with Norway under its Norwegian name and both of its ISO
        // codes.
        Assert.Equal(200, countries.Count);
        Assert.Contains(countries, c => c is { Name: "Norge", Alpha2: "NO", Alpha3: "NOR" });
    }
}
