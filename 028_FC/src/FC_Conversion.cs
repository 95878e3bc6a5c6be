/*
 * Converts temperatures between Fahrenheit and Celsius, in both directions.
 */
namespace FC
{
	public class FC_Conversion
	{

		public double FtoC_Convert(double f)
		{
		// Example: 212 gives (212 - 32) * 5 / 9 = 100.
		return (f - 32) * 5 / 9;
		}
		
		public double CtoF_Convert(double c)
		{
		// Example: 100 gives 100 * 9 / 5 + 32 = 212.
		return c * 9 / 5 + 32;
		}
	}
}
