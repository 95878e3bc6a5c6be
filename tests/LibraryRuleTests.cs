/*
 * xUnit tests that check temperature converters, two copies of a Celsius/Kelvin converter,
 * Euclid's GCD edge cases, product naming and list rules, and the closed/open rules of a checking
 * account. The account test builds its object by reflection and reaches its operations through
 * interface casts. Each test makes its own objects, so no state is shared and test order does not
 * matter.
 */
extern alias CK21;
using System;
using Account;
using CSharpLibrary;
using ProductsLibrary;
using Xunit;

public class LibraryRuleTests
{
    [Fact]
    public void FahrenheitAndCelsiusConvertBothWays()
    {
        var conversion = new Conversion.TempConverter();
        var fc = new FC.FC_Conversion();
        Assert.Equal(100, conversion.FtoC_Convert(212));
        // -40 is the one value equal in both scales, so it checks the offset and the scale
        // together.
        Assert.Equal(-40, conversion.FtoC_Convert(-40));
        Assert.Equal(212, conversion.CtoF_Convert(100));
        Assert.Equal(100, fc.FtoC_Convert(212));
        Assert.Equal(-40, fc.FtoC_Convert(-40));
        Assert.Equal(212, fc.CtoF_Convert(100));
    }

    [Fact]
    public void CelsiusAndKelvinConvertBothWaysInEitherLibrary()
    {
        var ck16 = new CK.CK_Conversion();
        // The CK21:: prefix resolves the same namespace and class name from the aliased reference,
        // so a second assembly is tested.
        var ck21 = new CK21::CK.CK_Conversion();
        // The expected 298 for 25 means the tested offset is a whole 273.
        Assert.Equal(298, ck16.CtoK_Convert(25));
        Assert.Equal(25, ck16.KtoC_Convert(298));
        Assert.Equal(298, ck21.CtoK_Convert(25));
        Assert.Equal(25, ck21.KtoC_Convert(298));
    }

    [Fact]
    public void EuclidGcdHandlesZerosEqualsAndEitherOrder()
    {
        ICSharpInterface gcd = new CSharpObject();
        // A zero in either position should yield the other number.
        Assert.Equal(5, gcd.EuclidGCD(0, 5));
        Assert.Equal(5, gcd.EuclidGCD(5, 0));
        Assert.Equal(7, gcd.EuclidGCD(7, 7));
        // 18 mod 12 = 6, then 12 mod 6 = 0, so 6; swapping the arguments adds only one step.
        Assert.Equal(6, gcd.EuclidGCD(12, 18));
        Assert.Equal(6, gcd.EuclidGCD(18, 12));
    }

    [Fact]
    public void EmptyProductNameReadsUnspecified()
    {
        Assert.Equal("Unspecified", new Product().Name);
        var product = new Product("Brie");
        // An empty rename should fall back to the same placeholder as the parameterless
        // constructor.
        product.RenameProduct("");
        Assert.Equal("Unspecified", product.Name);
    }

    [Fact]
    public void ProductIsAvailableMatchesTheSameInstanceOnly()
    {
        var products = new Products();
        var brie = new Product("Brie");
        products.AddProduct(brie);
        Assert.True(products.ProductIsAvailable(brie));
        // A second product with the same name is a different instance, so availability is matched
        // by reference.
        Assert.False(products.ProductIsAvailable(new Product("Brie")));
    }

    [Fact]
    public void RemovingAProductOutOfRangeThrows()
    {
        var products = new Products();
        products.AddProduct(new Product("Brie"));
        // With one item only index 0 is valid, and both failed removals must leave the count at 1.
        Assert.Throws<ArgumentOutOfRangeException>(() => products.RemoveProduct(1));
        Assert.Throws<ArgumentOutOfRangeException>(() => products.RemoveProduct(-1));
        Assert.Equal(1, products.ProductCount);
    }

    [Fact]
    public void ClosedAccountRefusesEveryCall()
    {
        // CheckingAccount is internal to 031; its public interfaces are how callers reach it.
        var account = (BasicAccount)Activator.CreateInstance(typeof(BasicAccount).Assembly.GetType("Account.CheckingAccount"));
        // A newly created account starts closed, and each message must match exactly, spacing and
        // punctuation included.
        Assert.Equal("GetBalance failed: currently closed.", Assert.Throws<Exception>(() => account.GetBalance()).Message);
        Assert.Equal("Close failed: currently closed.", Assert.Throws<Exception>(() => account.Close()).Message);
        Assert.Equal("Deposit failed :  currently closed.", Assert.Throws<Exception>(() => ((ITransaction)account).Deposit(1)).Message);
        Assert.Equal("Withdraw failed :  currently closed.", Assert.Throws<Exception>(() => ((ITransaction)account).Withdraw(1)).Message);
        Assert.Equal("DeductFee failed, currently closed.", Assert.Throws<Exception>(() => ((IChecking)account).DeductFee(1)).Message);

        account.Open("1");
        ((ITransaction)account).Deposit(50);
        Assert.Equal("Open failed: currently open.", Assert.Throws<Exception>(() => account.Open("1")).Message);
        // Close returns the balance held at closing, 50 here.
        Assert.Equal(50, account.Close());
        account.Open("2");
        // Reopening starts again from a zero balance.
        Assert.Equal(0, account.GetBalance());
    }
}
