/// <summary>
/// Main squares the double 2.2 and the complex integer (2, 3) through two square overloads, chosen
/// at compile time by argument type, and prints each value with its square.
/// </summary>
internal class Test
{
    static void Main(string[] args)
    {
        Test test = new Test();
        
        double d = 2.2;
        double squared_d = test.square(d);
        System.Console.WriteLine("Square of {0} is {1}", d, squared_d);
        
        ComplexInteger c = new ComplexInteger(2, 3);
        ComplexInteger squared_c = test.square(c);
        System.Console.WriteLine("Square of {0} is {1}", c, squared_c);
    }

    double square(double d)
    { return d * d; }
    
    ComplexInteger square(ComplexInteger c)
    { return c * c;}
}
