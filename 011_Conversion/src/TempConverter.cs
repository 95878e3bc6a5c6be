/*
 * Converts temperatures between Fahrenheit and Celsius.
 */
namespace Conversion
{
    public class TempConverter
    {
        public TempConverter() { }

        /// <summary>
        /// Example: 212 gives (212 - 32) * 5 / 9 = 100.
        /// </summary>
        public double FtoC_Convert(double f) => (f - 32) * 5 / 9.0;

        public double CtoF_Convert(double c) => c * 9 / 5.0 + 32;
    }
}
