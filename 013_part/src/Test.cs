/// <summary>
/// Main is empty, so running the program prints nothing and no animal is ever created.
/// </summary>
class Test
{
    static void Main()
    {
    }
}
