/*
 * Fills a 2 by 2 array and then a 2 by 3 by 4 array, setting each element to the sum of its
 * squared indices and printing it row by row, with each first-index layer shown as its own grid.
 */
using System;

namespace MultiDimArrays
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("2 dimensional array example");

            int nrows = 2;
            int ncols = 2;
            int[,] anarray = new int[nrows, ncols];

            Console.WriteLine("Size of array is {0} by {1}.", nrows, ncols);
            Console.WriteLine("Rectangular array in row first format is: ");
            for (int i = 0; i < nrows; i++)
            {
                for (int j = 0; j < ncols; j++)
                {
                    // The cell is set before printing, so printing shows the new value; for
                    // example, [1,1] holds 1 + 1 = 2.
                    anarray[i, j] = ( i * i) + (j * j);
                    Console.Write(anarray[i, j]);
                    Console.Write("\t");
                }
                // Ending each row here makes the tab-separated values form a grid.
                Console.Write("\n");
            }
            Console.Write("\n*******************************************\n");
            Console.WriteLine("3 dimensional array example\n");

            int nx = 2;
            int ny = 3;
            int nz = 4;
            int[,,] threedarray = new int[nx, ny, nz];
            Console.WriteLine("Size of array is {0} by {1} by {2}.", nx, ny, nz);
            for (int layer_i = 0; layer_i < nx; layer_i++)
            {
                Console.WriteLine("At layer index0 = {0}: ", layer_i);
                for (int j = 0; j < ny; j++)
                {
                    for (int k = 0; k < nz; k++)
                    {
                        // The same rule applies over three indices, so [1,2,3] holds 1 + 4 + 9 =
                        // 14, the largest value printed.
                        threedarray[layer_i, j, k] = (layer_i*layer_i) + (j*j) + (k*k);
                        Console.Write(threedarray[layer_i, j, k]);
                        Console.Write("\t");
                    }
                    Console.Write("\n");
                }
                Console.Write("\n");
            }
            // This fixed text matches only while ny is 3 and nz is 4.
            Console.WriteLine("Each layer looks like a 3 by 4 rectangular array.");
            Console.Write("\n\n");
        }
    }
}
