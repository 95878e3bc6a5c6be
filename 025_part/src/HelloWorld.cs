/// <summary>
/// Contrasts an int and a class reference passed to methods that increment them; only the change
/// made through the reference reaches the caller.
/// </summary>
class SomeClass
{
    public int x;
    public SomeClass(int x) => this.x = x;
}
class Test
{
    static void Main(string[] args)
    { 
        int a = 0;
        ModifyInt(a);
        if (a != 0)
            System.Console.WriteLine ("ModifyInt succeeded: " + a);
        else
            System.Console.WriteLine ("ModifyInt failed: " + a);
        
        SomeClass sc = new SomeClass(0);
        ModifySomeClass(sc);
        if (sc.x != 0)
            System.Console.WriteLine ("ModifySomeClass succeeded: " + sc.x);
        else
            System.Console.WriteLine ("ModifySomeClass failed: " + sc.x); 
    }

    /// <summary>
    /// Increments only the parameter's copy, so Main's a stays 0 and "failed" prints.
    /// </summary>
    static void ModifyInt(int x) => x++;
    /// <summary>
    /// Both variables refer to one object, so Main then sees sc.x as 1.
    /// </summary>
    static void ModifySomeClass(SomeClass sc) => sc.x++;
}
