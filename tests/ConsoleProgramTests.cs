/*
 * Runs each console program through Part.Run with fixed standard input and checks what it writes.
 * Most facts go through Prints, which demands empty error text, a zero exit code and matching
 * output once timestamps are masked. The finalizer, jagged-array, factor, platform-call and
 * literal tests inspect the output themselves, because it varies by run or machine or holds a
 * value Prints would mask. The last theory feeds non-numeric text to the three programs that parse
 * input and expects each to fail with a FormatException.
 */
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

public class ConsoleProgramTests
{
    /// <summary>
    /// Text shaped as dd/dd/dddd dd:dd:dd is replaced by &lt;time&gt; before comparing, so the
    /// creation times printed by 004_part and 013_part match on any run.
    /// </summary>
    static void Prints(string part, string input, string expected)
    {
        var run = Part.Run(part, input);
        Assert.Equal("", run.Error);
        Assert.Equal(0, run.ExitCode);
        Assert.Equal(expected, Regex.Replace(run.Output, @"\d\d/\d\d/\d{4} \d\d:\d\d:\d\d", "<time>"));
    }

    /// <summary>
    /// The expected lines trace 7% growth on two balances: 100 becomes 107.00 and 10000 becomes
    /// 10700.00.
    /// </summary>
    [Fact]
    public void BankAccountsAccrueTheSharedRate() => Prints("002_BankAccount", "",
        "bal: 0\nbal: 100\nbal: 107.00\nbal: 100\nbal: 100\nbal: 0\nbal: 10000\nbal: 10700.00\n");

    /// <summary>
    /// Expected wages by block are 7.5, 7.5, 10.50 and 8; each block ends with a masked creation
    /// time and a blank line.
    /// </summary>
    [Fact]
    public void EmployeesShowTheWageSetLast() => Prints("004_part", "",
        "Default constructor: \nLast name: \nFirst name: \nWage: 7.5\nTime created: <time>\n\n" +
        "Two parameter constructor: \nLast name: Brown\nFirst name: Sam\nWage: 7.5\nTime created: <time>\n\n" +
        "Three parameter constructor: \nLast name: Green\nFirst name: Lee\nWage: 10.50\nTime created: <time>\n\n" +
        "Derived class constructor: \nContract duration: 30\nLast name: Black\nFirst name: Kim\nWage: 8\nTime created: <time>\n\n");

    [Fact]
    public void StructIsCopiedAndClassIsShared() => Prints("007_part", "",
        "ModifySomeStruct failed: 0\nModifySomeClass succeeded: 1\n");

    [Fact]
    public void FahrenheitIsConvertedThroughTheConversionLibrary() => Prints("009_TestConversion", "212\n",
        "Enter a Fahrenheit value and press the Enter key: The Centigrade result is: 100\n\n\n");

    [Fact]
    public void LegacyComServerComputesTheGcd() => Prints("010_Tlbimp", "",
        "EuclidGCD(30, 42) is: 6\nEuclidGCD(800, 360) is: 40\n");

    /// <summary>
    /// Builds seven lines, Department: 1 through Department: 7, each ending in a newline.
    /// </summary>
    [Fact]
    public void DepartmentsCountUpFromOne() => Prints("012_part", "",
        string.Concat(Enumerable.Range(1, 7).Select(i => "Department: " + i + "\n")));

    [Fact]
    public void EachAnimalShowsItsTimeAndHabits() => Prints("013_part", "",
        "Animal created at <time>\nLion.eat\nLion.sleep\nAnimal created at <time>\nZebra.eat\nZebra.sleep\n");

    [Fact]
    public void UnreferencedObjectIsFinalizedBeforeTheWaitEnds()
    {
        var run = Part.Run("015_part");
        var lines = run.Output.Split('\n').ToList();
        Assert.Equal(0, run.ExitCode);
        // Exactly two Object created. lines are required.
        Assert.Equal(2, lines.Count(l => l == "Object created."));
        // IndexOf gives -1 for a missing line, so an absent finalizer message falls below the
        // lower bound and fails; when present it must come after the reference is cleared and
        // before the wait is reported.
        Assert.InRange(lines.IndexOf("~SomeClass()"), lines.IndexOf("Reference set to null."), lines.IndexOf("GC.WaitForPendingFinalizers called."));
        Assert.Contains("Main method terminating.", lines);
    }

    /// <summary>
    /// An empty expected string means the program must print nothing, write no error text and exit
    /// with zero.
    /// </summary>
    [Fact]
    public void EveryCastHolds() => Prints("020_part", "", "");

    /// <summary>
    /// (2 + 3i)² = 4 + 12i + 9i² = -5 + 12i, and 2.2² = 4.84; both parts must print identical text.
    /// </summary>
    [Theory]
    [InlineData("023_part")]
    [InlineData("024_part")]
    public void OverloadsSquareDoublesAndComplexIntegers(string part) => Prints(part, "",
        "Square of 2.2 is 4.84\nSquare of (r: 2, i: 3) is (r: -5, i: 12)\n");

    [Fact]
    public void IntIsCopiedAndClassIsShared() => Prints("025_part", "",
        "ModifyInt failed: 0\nModifySomeClass succeeded: 1\n");

    /// <summary>
    /// -40 is where the two scales meet, so the Centigrade result equals the input.
    /// </summary>
    [Fact]
    public void ConverterPrintsCentigrade() => Prints("027_Converter", "-40\n",
        "Enter a Fahrenheit value and press the Enter key: The Centigrade result is -40\n\n\n");

    [Fact]
    public void JaggedRowsHoldFourAndFiveSmallValues()
    {
        var run = Part.Run("029_Jaggy");
        // Rows split on newlines and values on tabs, dropping the empty pieces left by trailing
        // separators; int.Parse throws on any non-integer token, which fails the test.
        var rows = run.Output.Split(new[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries)
            .Select(row => row.Split(new[] { '\t' }, System.StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray()).ToArray();
        // Exactly two rows are required, of four and five values, with every value from 0 to 2
        // inclusive.
        Assert.Equal(new[] { 4, 5 }, rows.Select(row => row.Length));
        Assert.All(rows.SelectMany(row => row), value => Assert.InRange(value, 0, 2));
    }

    [Fact]
    public void PrimePairIsCongratulatedAndOtherPairsAreNot()
    {
        // With input 11, both 11 and 13 are prime, so each gets a prime note and the
        // congratulation line appears.
        string twins = Part.Run("030_IntegerFactorsWithJaggy", "11\n").Output;
        Assert.Contains("1\t11\t\t(The number 11 is prime.)\n", twins);
        Assert.Contains("1\t13\t\t(The number 13 is prime.)\n", twins);
        Assert.Contains(">>>> Congratulations, both the input number N=11 and (N + 2)=13 are prime! <<<<\n", twins);

        // With input 7, N + 2 is 9, whose factors 1, 3 and 9 give a count of 3, so the no-luck
        // line appears instead.
        string single = Part.Run("030_IntegerFactorsWithJaggy", "7\n").Output;
        Assert.Contains("The number of integer factors is 3.\n", single);
        Assert.Contains("1\t3\t9\t\n", single);
        Assert.Contains(">>>>> No luck in finding two primes separated by distance 2. <<<<<\n", single);
        Assert.DoesNotContain("Congratulations", single);
    }

    /// <summary>
    /// Balances follow 1000 - 250 = 750 for savings and 1000 - 2.33 = 997.67 for checking; the 2000
    /// withdrawal is refused before the 250 one succeeds.
    /// </summary>
    [Fact]
    public void AccountsRefuseOverdraftsAndClosedCalls() => Prints("031_Account", "",
        "Test SavingsAccount:\nOpening account #:1234567\nDeposit 1000\nGetBalance\nBalance is: 1000\n" +
        "Withdraw 2000\nInsufficient funds!\nWithdraw 250\nGetBalance\nBalance is: 750\nClose\n" +
        "Withdraw 1000\nWithdraw failed :  currently closed.\n-----\n" +
        "Test CheckingAccount:\nOpening account #:1212121\nDeposit 1000\nGetBalance\nBalance is: 1000\n" +
        "DeductFee 2.33\nGetBalance\nBalance is: 997.67\nClose\n-----\n");

    /// <summary>
    /// Each cell holds the sum of the squares of its indices: in two dimensions [1,1] is 1 + 1 = 2,
    /// and in three dimensions [1,2,3] is 1 + 4 + 9 = 14, the last value of layer 1.
    /// </summary>
    [Fact]
    public void ArraysHoldTheSumsOfIndexSquares() => Prints("033_MultiDimArrays", "",
        "2 dimensional array example\nSize of array is 2 by 2.\nRectangular array in row first format is: \n" +
        "0\t1\t\n1\t2\t\n\n*******************************************\n3 dimensional array example\n\n" +
        "Size of array is 2 by 3 by 4.\n" +
        "At layer index0 = 0: \n0\t1\t4\t9\t\n1\t2\t5\t10\t\n4\t5\t8\t13\t\n\n" +
        "At layer index0 = 1: \n1\t2\t5\t10\t\n2\t3\t6\t11\t\n5\t6\t9\t14\t\n\n" +
        "Each layer looks like a 3 by 4 rectangular array.\n\n\n");

    /// <summary>
    /// Input 5 shows the by-value increment leaving 5 and the by-reference one giving 6.
    /// </summary>
    [Fact]
    public void OnlyRefAndOutArgumentsChangeTheCaller() => Prints("035_part", "5\n",
        "\nEnter an integer value: FailIncrement: 5\nSuccessIncrement: 6\n\n" +
        "NullRefNotOK: Original string\nNullRefOK: Different string, worked with null ref.\n\n" +
        "FixedNumberOfParams: \nhello\nVariableNumberOfParams: \nhello \nhello world \n\n");

    [Fact]
    public void PlatformCallsReportThisMachine()
    {
        // A temp directory named 036_part is created and passed as a third argument; the expected
        // text uses its length as the returned count and Dns.GetHostName() as the computer name.
        string directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "036_part")).FullName;
        Assert.Equal(
            "GetComputerName returned: True\nGetCurrentDirectory returned: " + directory.Length + "\n" +
            "PInvoke\nComputer name: " + Dns.GetHostName() + " \n CurrentDirectory: " + directory + "\n",
            Part.Run("036_part", "", directory).Output);
    }

    /// <summary>
    /// Compared directly rather than through Prints, so the default date line is not masked to
    /// &lt;time&gt;, and error text and exit code are not checked.
    /// </summary>
    [Fact]
    public void LiteralsShowEachTypesLimit() => Assert.Equal(
        "sb: 127\nb: 255\ns: 32767\nus: 65535\ni: 2147483647\nui: 4294967295\nl: 9223372036854775807\n" +
        "ul: 18446744073709551615\nf: 3.402823E+38\nd: 1.79769313486232E+308\n" +
        "dec: 79228162514264337593543950335\nc: Z\nboolValue: True\no: 01/01/0001 00:00:00\nstr: This is a literal string\n",
        Part.Run("037_part").Output);

    /// <summary>
    /// Removing index 1 drops Emmental, the second product, and Munster is appended last, so the
    /// final lookup for Emmental reports it unavailable.
    /// </summary>
    [Fact]
    public void ProductsCollectionRemovesByPosition() => Prints("038_UseProductsCollection", "",
        "There are 6 cheese products available today.\n\n" +
        "Product name:  Brie\nProduct name:  Emmental\nProduct name:  Jarlsberg\nProduct name:  Roquefort\n" +
        "Product name:  Swiss\nProduct name:  Mozzarella\n\n\n" +
        "Reporting products after adding Munster and removing index 1 product.\n\n" +
        "Product name:  Brie\nProduct name:  Jarlsberg\nProduct name:  Roquefort\nProduct name:  Swiss\n" +
        "Product name:  Mozzarella\nProduct name:  Munster\n\n\n" +
        "Sorry, we do not have Emmental cheese available today.\n\n\n");

    /// <summary>
    /// Each program that parses typed input must end with a non-zero exit code and a
    /// FormatException in its error text when given abc.
    /// </summary>
    [Theory]
    [InlineData("009_TestConversion")]
    [InlineData("027_Converter")]
    [InlineData("035_part")]
    public void NonNumericInputEndsWithTheParseException(string part)
    {
        var run = Part.Run(part, "abc\n");
        Assert.NotEqual(0, run.ExitCode);
        Assert.Contains("System.FormatException", run.Error);
    }
}
