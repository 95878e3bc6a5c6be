namespace CK
{
    /// <summary>
    /// Celsius and Kelvin differ only by a fixed offset of 273, so each method undoes the other
    /// exactly.
    /// </summary>
    public class CK_Conversion
    {
        /// This method is used to convert Celsius to Kelvin
        public double CtoK_Convert(double c) 
        {
            // For example, 25 degrees Celsius gives 298 Kelvin.
            return c + 273;
        }
            
        /// This method is used to convert Kelvin to Celsius    
        public double KtoC_Convert(double k) 
        {
            return k - 273;
        }
    }
}
