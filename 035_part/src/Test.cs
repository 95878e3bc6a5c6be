using System;
class Test
{
    static void Main(string[] args)
    {
        Test t = new Test();
        // Passing a parameter by value and by reference.
        int arg1;
        Console.Write("\nEnter an integer value: ");
        // Convert.ToInt32 throws FormatException on non-numeric input and OverflowException
        // outside the Int32 range; a null from end of input becomes 0.
        arg1 = Convert.ToInt32(Console.ReadLine());
        // The increment happens on a copy, so arg1 keeps the entered value, e.g. 5 prints 5.
        t.FailIncrement(arg1);
        Console.WriteLine("FailIncrement: {0}", arg1);
        // Here the callee writes to arg1 itself, so 5 prints 6; ref requires arg1 to be definitely
        // assigned first.
        t.SuccessIncrement(ref arg1);
        Console.WriteLine("SuccessIncrement: {0}", arg1);
        Console.WriteLine();

        // Null values.
        string str = "Original string";
        t.NullRefNotOK(str);
        Console.WriteLine("NullRefNotOK: " + str);

        string str2 = null;
        // An out argument needs no prior value, so the null assignment above has no effect on the
        // call.
        t.NullRefOK(out str2);
        Console.WriteLine("NullRefOK: " + str2);
        Console.WriteLine();

        // Fixed number of parameters.
        Console.WriteLine("FixedNumberOfParams: ");
        t.FixedNumberOfParams("hello");

        // Arrays as parameters.
        Console.WriteLine("VariableNumberOfParams: ");
        t.VariableNumberOfParams("hello");
        // The compiler builds a string array from the arguments, so one call prints "hello " and
        // this prints "hello world ".
        t.VariableNumberOfParams("hello", "world");
        Console.WriteLine();
    }

    // This procedure tries unsuccessfully to change the parameter value.
    private void FailIncrement(int i)
    {
        i = i + 1;
    }

    // This procedure passes the parameter by reference so
    // that the actual parameter value shows the incremented results.
    private void SuccessIncrement(ref int i)
    {
        i = i + 1;
    }

    // This procedure receives the string by value, so the
    // assignment only changes the local copy and the caller's
    // string value doesn't change.
    private void NullRefNotOK(string str)
    {
        str = "This string is never displayed.";
    }

    // This procedure succeeds even though the outside parameter
    // wasn't initialized before passing it in because it was declared
    // as an outside parameter. The caller's string value changes.
    private void NullRefOK(out string str)
    {
        str = "Different string, worked with null ref.";
    }

    // This procedure takes exactly one string parameter.
    private void FixedNumberOfParams(string strParam1)
    {
        Console.Write(strParam1);
        Console.WriteLine();
    }

    // This procedure passes in a parameter that
    // is declared with the "params" keyword, which means a variable
    // number of the specified type can be passed in.
    private void VariableNumberOfParams(params string[] strArray)
    {
        for (int i = 0; i < strArray.Length; i++)
        {
            Console.Write(strArray[i] + " ");
        }
        Console.WriteLine();
    }
}
