using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace CSharpLibrary
{
    /// <summary>
    /// Clients reach this class only through ICSharpInterface, since no class interface is
    /// generated. Keep this GUID fixed or registered clients lose it.
    /// </summary>
    [Guid("41295DE1-7184-3B19-8BC7-AB41C8408C03")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CSharpObject : ICSharpInterface
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public CSharpObject()
        {
        }

        /// <summary>
        /// Execute the Euclid algorithm and compute the gratest common divider
        /// Euclid algorithm from http://en.wikipedia.org/wiki/Euclid's_algorithm
        /// </summary>
        /// <param name="a">1st member</param>
        /// <param name="b">2nd member</param>
        /// <returns>GCD result</returns>
        public int EuclidGCD(int a, int b)
        {
            int d;

            // With b at zero, a holds the GCD. For example, 12,18 becomes 18,12, then 12,6, then
            // 6,0, giving 6. For 0,0 the result is 0.
            while(b != 0)
            {
                d = a;
                a = b;
                // The remainder takes the sign of a, so a negative result is possible.
                b = d % b;
            }

            return a; 
        }
    }
}
