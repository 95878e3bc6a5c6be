/*
 * Prints a sample of each built-in value type, plus object and string, mostly at its type's
 * maximum, through concatenation that calls ToString.
 */
using System;

class Test
{

    static void Main (string[] args)
    {
        sbyte sb = 127;
        Console.WriteLine("sb: " + sb);

        byte b = 255;
        Console.WriteLine("b: " + b);

        short s = 32767;
        Console.WriteLine("s: " + s);

        ushort us = 65535;
        Console.WriteLine("us: " + us);

        int i = Int32.MaxValue;
        Console.WriteLine("i: " + i);

        uint ui = UInt32.MaxValue;
        Console.WriteLine("ui: " + ui);

        long l = Int64.MaxValue;
        Console.WriteLine("l: " + l);

        ulong ul = UInt64.MaxValue;
        Console.WriteLine("ul: " + ul);

        // Without the f suffix this literal is a double and won't implicitly convert to float.
        float f = 3.402823e+38f;
        Console.WriteLine("f: " + f);

        double d = Double.MaxValue;
        Console.WriteLine("d: " + d);

        decimal dec = Decimal.MaxValue;
        Console.WriteLine("dec: " + dec);

        char c = 'Z';
        Console.WriteLine("c: " + c);

        bool boolValue = true;
        Console.WriteLine("boolValue: " + boolValue);

        // A parameterless DateTime is the zero-tick default; once boxed, it still prints via
        // DateTime's culture-dependent ToString.
        object o = new DateTime();
        Console.WriteLine("o: " + o);

        string str = "This is a literal string";
        Console.WriteLine("str: " + str);
    }
}
