/*
 * Prints whether one sample each of an account number, an organisation number and an NLD TIN
 * validates; the TIN check is awaited.
 */
using Dalnodor.Tools.AccountNumber;
using Dalnodor.Tools.OrgNumber;
using Dalnodor.Tools.TinNumber;

Console.WriteLine($"Account number 1234.56.78903 valid: {AccountNumberHelper.IsValid("1234.56.78903")}");
Console.WriteLine($"Organisation number 123456785 valid: {OrgNumberHelper.IsValid("123456785")}");
Console.WriteLine($"TIN NLD 111222333 valid: {await new TinValidator().Validate("NLD", "111222333")}");
