/*
 * Classifies a bank by the first four digits of an account number, the bank id. IsOwnerBank checks
 * a fixed set of owner-bank ids, and AccountNumberIsFromAnEvryBank checks whether the id falls
 * inside any of a list of inclusive ranges. The two lists are separate and the methods share no
 * state.
 */
namespace Dalnodor.Tools.AccountNumber;

public static class BankHelper
{
    /// <summary>
    /// Inclusive (start, end) bank-id ranges. A single id is written as a range with equal ends.
    /// The order does not matter, because the scan stops at the first range that matches.
    /// </summary>
    private static readonly List<(int start, int end)> _evryAccountSeries = new()
    {
        (3543, 3543),
        (3409, 3419),
        (3030, 3030),
        (3240, 3244),
        (4510, 4516),
        (4530, 4536),
        (2850, 2850),
        (3785, 3785),
        (9820, 9820),
        (3361, 3361),
        (3700, 3710),
        (3740, 3741),
        (3755, 3781),
        (3795, 3795),
        (3805, 3805),
        (3817, 3837),
        (3841, 3841),
        (3880, 3890),
        (2660, 2660),
        (2694, 2694),
        (2704, 2708),
        (2714, 2840),
        (2860, 2860),
        (2898, 2898),
        (2904, 2904),
        (2913, 2920),
        (2949, 2949),
        (3000, 3006),
        (3023, 3023),
        (3040, 3040),
        (3050, 3050),
        (3070, 3070),
        (3075, 3075),
        (3085, 3085),
        (3095, 3095),
        (3100, 3100),
        (3108, 3108),
        (3114, 3114),
        (3123, 3129),
        (3138, 3141),
        (3144, 3148),
        (8220, 8220),
        (3420, 3470),
        (3490, 3506),
        (3520, 3520),
        (3530, 3542),
        (3544, 3569),
        (3602, 3699),
        (3720, 3720),
        (3790, 3790),
        (3816, 3816),
        (3845, 3855),
        (9013, 9013),
        (3305, 3305),
        (2220, 2223),
        (2310, 2310),
        (2345, 2345),
        (2346, 2346),
        (3060, 3060),
        (3090, 3090),
        (3480, 3480),
        (3578, 3578),
        (3900, 3910),
        (3960, 3980),
        (4005, 4020),
        (4030, 4030),
        (4045, 4056),
        (4065, 4065),
        (4087, 4087),
        (4093, 4093),
        (4108, 4108),
        (4120, 4120),
        (4137, 4137)
    };

    /// <summary>
    /// Check if owner bank
    /// </summary>
    /// <param name="centerId">centerId (4 digit bank id)</param>
    /// <returns>true if owner bank</returns>
    public static bool IsOwnerBank(string centerId)
    {
        // Matching is exact string equality, so the id must be exactly four characters with no
        // padding or spaces.
        string[] ownerBanks =
        {
            "3543",
            "3411",
            "3030",
            "3240",
            "2850",
            "3785",
            "3361",
            "3090",
            "2220",
            "3890",
            "2811",
            "3601",
            "3060",
            "3480",
            "3910",
            "3911"
        };
        return ownerBanks.Contains(centerId);
    }

    public static bool AccountNumberIsFromAnEvryBank(string bankAccountNumber)
    {
        // Substring throws if the input is shorter than four characters, and int.Parse throws if
        // those characters are not digits.
        var bankId = int.Parse(bankAccountNumber.Substring(0, 4));

        // Linear scan over the ranges. For example, "3412..." parses to 3412, which lies in
        // 3409–3419, so the method returns true.
        foreach (var (start, end) in _evryAccountSeries)
        {
            if (bankId >= start && bankId <= end)
            {
                return true;
            }
        }

        return false;
    }
}
