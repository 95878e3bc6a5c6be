/*
 * Reads a Fahrenheit value from the console, converts it with TempConverter, and prints the
 * result.
 */
using System;

using Conversion;

namespace TestConversion
{
    class FahrenheitToCelsiusConsole
    {
        static void Main(string[] args)
        {
            TempConverter tc = new TempConverter();
            Console.Write("Enter a Fahrenheit value and press the Enter key: ");
            string s = Console.ReadLine();
            // Parse throws on empty or non-numeric input, and reads the decimal separator
            // according to the current culture.
            double fahrenheit = double.Parse(s);
            double centigrade = tc.FtoC_Convert(fahrenheit);
            Console.WriteLine(
                "The Centigrade result is: {0}\n\n", centigrade);
        }
    }
}
