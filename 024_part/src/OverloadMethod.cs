/*
 * Squares a double and a complex integer through two overloads of one method name, then prints
 * each input beside its square.
 */
using System;

class Test {
    static void Main(string[] args) {
        var t = new Test();
        double d = 2.2;
        double dd = t.square(d);
        Console.WriteLine("Square of {0} is {1}", d, dd);

        var ci = new ComplexInteger(2, 3);
        var cci = t.square(ci);
        Console.WriteLine("Square of {0} is {1}", ci, cci);
    }
    double square(double d) => d * d;
    ComplexInteger square(ComplexInteger c) => c.square();
}

class ComplexInteger {
    int r, i;
    public ComplexInteger(int r, int i) {
        this.r = r; 
        this.i = i;
    }
    /// <summary>
    /// Uses (r + i·j)² = r² − i² + 2ri·j, so (2, 3) gives (r: -5, i: 12) as a new object, leaving
    /// this one unchanged.
    /// </summary>
    public ComplexInteger square() => new ComplexInteger(r*r - i*i, 2 * r * i);
    public override string ToString() => $"(r: {r}, i: {i})";
}
