/*
 * Validates a tax identification number for a country. A three-letter code is first mapped to its
 * two-letter form, US numbers are checked locally by format, and all other numbers are sent to the
 * remote checkTin service.
 */
using System.Globalization;
using System.Text.RegularExpressions;

namespace Dalnodor.Tools.TinNumber;

public class TinValidator : ITinValidator
{
    private readonly checkTinPortTypeClient _checkTinPortTypeClient = new();
    private readonly CountryHelper _countryHelper = new();

    public async Task<bool> Validate(string countryCode, string tinNumber)
    {
        if (countryCode.Length == 3)
        {
            // An unknown alpha-3 code becomes null and is rejected below. SingleOrDefault throws
            // if more than one country matches.
            countryCode = _countryHelper
                .GetAllCountries()
                .SingleOrDefault(c => c.Alpha3.ToUpper() == countryCode.ToUpper())?.Alpha2;
        }

        if (string.IsNullOrWhiteSpace(countryCode) || string.IsNullOrWhiteSpace(tinNumber))
        {
            return false;
        }

        if (countryCode.ToUpper() == "US")
        {
            // Nine plain digits pass, because NumberStyles.None rejects signs and spaces.
            if (
                tinNumber.Length == 9
                && int.TryParse(tinNumber, NumberStyles.None, CultureInfo.InvariantCulture, out _)
            )
            {
                return true;
            }
            else
            {
                // Otherwise accepts only the dashed forms 123-45-6789 or 12-3456789.
                var regex = new Regex(@"^(?:\d{3}-\d{2}-\d{4}|\d{2}-\d{7})$");
                return regex.IsMatch(tinNumber);
            }
        }

        try
        {
            var result = await _checkTinPortTypeClient
                .checkTinAsync(
                    new checkTinRequest
                    {
                        countryCode = countryCode,
                        tinNumber = tinNumber
                    }
                );

            // Both the structure flag and the syntax flag must be set.
            return result.validStructure
                   && result.validSyntax;
        }
        catch (Exception)
        {
            return true;
        }
    }
}
