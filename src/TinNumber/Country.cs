namespace Dalnodor.Tools.TinNumber;

/// <summary>
/// A country with its name and ISO 3166-1 alpha-2 and alpha-3 codes
/// </summary>
public class Country
{
    public string Name { get; set; } = string.Empty;

    public string Alpha2 { get; set; } = string.Empty;

    public string Alpha3 { get; set; } = string.Empty;
}
