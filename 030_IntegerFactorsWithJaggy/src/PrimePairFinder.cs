using System;
using static System.Console;
using static System.Math;
namespace IntegerFactorsWithJaggy
{
    class PrimePairFinder
    {
        private static int delta = 2;
        /// <summary>
        /// Starts true and is only ever cleared. Main reads it once, after both numbers have been
        /// processed.
        /// </summary>
        static bool twoPrimes = true;
        static void Main(string[] args)
        {
            Write("Enter a positive integer N to test for integer divisors of N and (N + delta={0}): ", delta); 
            string s = Console.ReadLine();
            // Int32.Parse throws on text that is not a whole number or is out of range.
            int n = Int32.Parse(s);
            WriteLine("Beginning calculations with delta = {0} ...\n\n", delta);

            DoIntegerDivisorWork(n);

            if (twoPrimes)
            {
                WriteLine(">>>> Congratulations, both the input number N={0} and (N + {1})={2} are prime! <<<<\n",n,delta,n+delta);
                WriteLine(">>>> You have achieved the goal of the Prime Directive.<<<<\n\n");
            }
            else
            {
                WriteLine(">>>>> No luck in finding two primes separated by distance {0}. <<<<<\n",delta);
                WriteLine(">>>>> Try again, maybe you'll be luckier next time. <<<<<\n\n");
            }
        }

        public static void DoIntegerDivisorWork(int inumber)
        {
            int[][] iJAG;
            iJAG = new int[2][];
            for (int kj = 0; kj < 2; kj++)
            {
                // On the first pass kj is 0 and nothing is added; on the second pass delta is
                // added to the already-used value, so an input of 11 is processed as 11 and then
                // 13.
                inumber = inumber + kj * delta; // Second time through delta will be added here
                WriteLine("Processing the number {0}:", inumber);

                // Each divisor is stored at its own index, and zero marks a non-divisor. The array
                // grows with the input, so a large N allocates a large array; below zero it holds
                // one unused element, as no divisor is counted there.
                int[] iBIG = new int[Max(inumber, 0) + 1];  //One extra element so that inumber itself can be used as an index
                int counter = 0;
                int i;
                for (i = 1; i <= inumber; i++)      //Will catch inumber itself as a divisor
                    if (inumber % i == 0)
                    {
                        iBIG[i] = i;        //If we found a divisor i, assign it to big array
                        counter++;          //counter will then end up with size of integer factor array
                    }
                WriteLine();
                WriteLine("The number of integer factors is {0}.", counter);

                iJAG[kj] = new int[counter];    //New row of the jagged matrix, of size "counter"

                // The number 1 has only one divisor, so it also clears the flag, just as any
                // composite does.
                if (counter != 2)    //A prime has exactly two divisors
                    twoPrimes = false;
            
                // Copies the nonzero entries in ascending order. n ends equal to counter, which
                // exactly fills the row.
                int n = 0;
                for (int k = 0; k <= inumber; k++)
                    if (iBIG[k] != 0)
                    {
                        iJAG[kj][n] = iBIG[k]; //populate the current row, which has the proper length already allocated
                        n++;
                    }

                WriteLine("Outputting jagged matrix of the actual integer divisors for {0}:", inumber);
                for (int k = 0; k < n; k++)
                {
                    Write(iJAG[kj][k]);
                    Write("\t");
                }
                if (n == 2)
                    WriteLine("\t(The number {0} is prime.)",inumber);

                WriteLine("\n***********************************************************\n\n");
            }
        }
    }
}
