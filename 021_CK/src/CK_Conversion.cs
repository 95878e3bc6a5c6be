/*
 * Converts temperatures between Celsius and Kelvin by adding or subtracting 273.
 */
namespace CK
{
    public class CK_Conversion
    {
        public double CtoK_Convert(double c)
        {
            return c + 273;
        }
        public double KtoC_Convert(double k)
        {
            return k - 273;
        }
    }
}
