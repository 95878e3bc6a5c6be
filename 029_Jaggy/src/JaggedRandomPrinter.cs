using System;

namespace Jaggy
{
  class JaggedRandomPrinter
{
	static void Main(String[] args)
	{
		Random r = new Random();
			int[][] ar = { new int[4], new int[5] }; //an array of arrays suffices.

			for (int column = 0; column < ar.Length; column++)
		{
			// Rows get length index + 4: 4 then 5 cells.
			ar[column] = new int[column + 4];
			for (int row = 0; row < ar[column].Length; row++)
			{
				// Next(3) yields 0, 1 or 2.
				ar[column][row] = (int)r.Next(3);
			}
		}
		for (int column = 0; column < 2; column++)
		{
			for (int row = 0; row < ar[column].Length; row++)
				Console.Write(ar[column][row] + "\t");
			Console.WriteLine("\n");
		}
	}
}
}
