/*
 * Fills a two-row jagged array with random values and prints it as tab-separated rows.
 */
using System;

namespace Jaggy
{
  class JaggedRandomPrinter
{
	static void Main(String[] args)
	{
		Random r = new Random();
			int[][] ar = { new int[4], new int[5] }; //an array of arrays suffices.

			for (int row = 0; row < ar.Length; row++)
		{
			// Replaces each initializer array with a new one of length row+4, giving 4 and 5
			// elements.
			ar[row] = new int[row + 4];
			for (int column = 0; column < ar[row].Length; column++)
			{
				// Next(3) yields 0, 1 or 2.
				ar[row][column] = r.Next(3);
			}
		}
		for (int row = 0; row < ar.Length; row++)
		{
			for (int column = 0; column < ar[row].Length; column++)
				Console.Write(ar[row][column] + "\t");
			Console.WriteLine("\n");
		}
	}
}
}
