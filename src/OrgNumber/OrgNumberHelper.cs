/*
 * Validates a 9-character organisation number by its mod-11 control digit, rejecting a dash.
 */
using Dalnodor.Tools.Algorithms;

namespace Dalnodor.Tools.OrgNumber;

public class OrgNumberHelper
{
    public static bool IsValid(string orgNumber)
    {
        if (orgNumber.Length != 9)
        {
            return false;
        }

        return Mod11Algorithm.IsValid(orgNumber, allowDashControlDigit: false);
    }
}
