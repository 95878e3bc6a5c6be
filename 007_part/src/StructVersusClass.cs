/// <summary>
/// Shows value versus reference passing: Main passes a struct and a class holding 0 to methods that
/// add one, then checks its own copy.
/// </summary>
struct SomeStruct
{
    public int x;

    public SomeStruct(int x) => this.x = x;
}

class SomeClass
{
    public int x;

    public SomeClass(int x) => this.x = x;
}

class Test
{
    static void Main(string[] args)
    {
        SomeStruct ss = new SomeStruct(0);
        ModifySomeStruct(ss);
        if (ss.x != 0)
            System.Console.WriteLine("ModifySomeStruct succeeded: " + ss.x);
        else
            System.Console.WriteLine("ModifySomeStruct failed: " + ss.x);
        SomeClass sc = new SomeClass(0);
        ModifySomeClass(sc);
        if (sc.x != 0)
            System.Console.WriteLine("ModifySomeClass succeeded: " + sc.x);
        else
            System.Console.WriteLine("ModifySomeClass failed: " + sc.x);
    }

    /// <summary>
    /// Increments only the parameter's copy, so Main's ss stays 0 and "failed" prints.
    /// </summary>
    static void ModifySomeStruct(SomeStruct ss) => ss.x = ss.x + 1;
    /// <summary>
    /// The parameter refers to Main's object, so Main sees 1 and "succeeded" prints.
    /// </summary>
    static void ModifySomeClass(SomeClass sc) => sc.x++;
}
