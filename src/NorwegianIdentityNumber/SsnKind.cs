namespace Dalnodor.Tools.NorwegianIdentityNumber;

/// <summary>
/// Norwegian SSN Types
/// </summary>
public enum SsnKind
{
    /// <summary>
    /// Birth number
    /// </summary>
    BirthNumber,

    /// <summary>
    /// Identity number (D-number)
    /// </summary>
    DNumber,

    /// <summary>
    /// Temporary identity number (H-Number)
    /// </summary>
    HNumber,

    /// <summary>
    /// Semi Temporary identity number (FH-Number)
    /// </summary>
    FHNumber,
}
