/*
 * Reads a Fahrenheit value from the console and prints its Centigrade equivalent.
 */
using System;

namespace Converter
{
    class TemperatureConverter
    {
        static void Main(string[] args)
        {
            Console.Write("Enter a Fahrenheit value and press the Enter key: ");
            string input = Console.ReadLine( );
            double fahrValue = double.Parse(input);
            // Example: 212 becomes (212 - 32) * 5 / 9 = 100; double arithmetic keeps fractions.
            double centiValue = (fahrValue-32) * 5 / 9;
            Console.WriteLine("The Centigrade result is {0}\n\n", centiValue);
        }
    }
}
