/*
 * Contract for asynchronously validating a tax number for a given country code.
 */
namespace Dalnodor.Tools.TinNumber;

public interface ITinValidator 
{
    Task<bool> Validate(string countryCode, string tinNumber);
}
