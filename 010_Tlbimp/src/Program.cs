/*
 * Creates the imported COM object through its interop wrapper, then prints what EuclidGCD returns
 * for two fixed pairs.
 */
using System;
using LEGACYCOMSERVERLib;
namespace Tlbimp
{
    class Test
    {
        static void Main(string[] args)
        {
            // The object is held through its interface type, and each later call goes through it.
            ILegacyCOMObject c = new LegacyCOMObject();

            int g;
            g = c.EuclidGCD(30, 42);
            Console.WriteLine("EuclidGCD(30, 42) is: " + g);
            g = c.EuclidGCD(800, 360);
            Console.WriteLine("EuclidGCD(800, 360) is: " + g);
        }
    }
}
