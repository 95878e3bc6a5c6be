namespace CK
{
    public class CK_Conversion
    {
        public double CtoK_Convert(double c)
        {
            // Offset is a whole 273, so 25 C gives 298 K.
            double temperature = c + 273;

            return temperature;
        }
        public double KtoC_Convert(double k)
        {
            // Inverse of CtoK_Convert, so 298 K gives 25 C.
            double temperature = k - 273;

            return temperature;
        }
    }
}
