/*
 * Runs a fixed sequence of checks from the DALRARA.Util.DataValidation library on literal values.
 * It writes each result to the console after a label that names the call and its arguments.
 */
using System;
using System.Text.RegularExpressions;
using DALRARA.Util.DataValidation;

/// <summary>
/// Checks a handful of values with the library and prints each result.
/// </summary>
class Program
{
    static void Main()
    {
        Console.WriteLine("IsBetween(5, 1, 10): " + Comparison.IsBetween(5, 1, 10));
        Console.WriteLine("IsBetweenOrEqual(10, 1, 10): " + Comparison.IsBetweenOrEqual(10, 1, 10));
        Console.WriteLine("IsEmail(\"user@example.com\"): " + DataType.IsEmail("user@example.com"));
        Console.WriteLine("IsByte(\"256\"): " + DataType.IsByte("256"));
        Console.WriteLine("IsIPv4(\"192.0.2.1\"): " + DataType.IsIPv4("192.0.2.1"));
        Console.WriteLine("IsMACAddress(\"00-1A-2B-3C-4D-5E\"): " + DataType.IsMACAddress("00-1A-2B-3C-4D-5E"));
        Console.WriteLine("IsLatitudeLongitude(\"45.5,-122.6\"): " + DataType.IsLatitudeLongitude("45.5,-122.6"));
        // Math is fully qualified because both imported namespaces are in scope, and System also
        // has a Math type, so a bare Math would be an ambiguous reference.
        Console.WriteLine("IsOdd(7): " + DALRARA.Util.DataValidation.Math.IsOdd(7));
        Console.WriteLine("Password.IsMatch(\"Secret1@\", \"Secret1@\"): " + Password.IsMatch("Secret1@", "Secret1@"));

        // Unlike Password.IsMatch, the password travels inside the rules object with its flags and
        // limits, so ValidatRules takes one argument.
        PasswordRules rules = new PasswordRules
        {
            Password = "Secret1@",
            symbols = "!,@,#",
            passwordMinLength = 8,
            HasUpper = true,
            HasLower = true,
            HasDigit = true,
            HasSymbols = true,
            HasLength = true
        };
        Console.WriteLine("Password.ValidatRules(\"Secret1@\"): " + Password.ValidatRules(rules));

        // The label doubles the backslash because it is a regular string literal, while the Regex
        // uses a verbatim string so \d reaches the pattern unchanged.
        Console.WriteLine("RegularExpression.IsMatch(\"AB-1234\", ^[A-Z]{2}-\\d{4}$): " + RegularExpression.IsMatch("AB-1234", new Regex(@"^[A-Z]{2}-\d{4}$")));
        Console.WriteLine("SQLInjection.IsExists(\"DROP\"): " + SQLInjection.IsExists("DROP"));
    }
}
