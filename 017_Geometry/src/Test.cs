/*
 * The entry point spins in an empty loop and writes the message of any exception it catches to the
 * console.
 */
using System;

class Test
{
    static void Main(string[] args)
    {
        try
        {
            while (true)
            {
            }
        }
        catch (Exception e)
        {
            Console.WriteLine(e.Message);
        }
        Console.WriteLine();
        return;
    }
}
