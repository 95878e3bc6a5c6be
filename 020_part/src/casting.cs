/// <summary>
/// Converts an int, a subclass reference and a boxed int to wider types implicitly, then casts each
/// back explicitly.
/// </summary>
class SuperClass {
    public SuperClass () { }
}

class SubClass : SuperClass {
    public SubClass () { }
}

class Test {
    static void Main (string[] args) {

        int a = 1;
        double b = a;
        int c = (int)b;

        SubClass dr = new SubClass();
        SuperClass ss = dr;
        // Succeeds only because ss refers to a SubClass instance.
        SubClass ds = (SubClass)ss;

        int i = 1;
        System.Object o = i;
        int j = (int)o;
    }
}
