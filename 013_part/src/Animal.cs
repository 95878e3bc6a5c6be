using System;

public abstract class Animal
{
    /// <summary>
    /// Set by the field initializer when an instance is constructed, so each animal keeps its own
    /// creation time.
    /// </summary>
    DateTime dt = DateTime.Now;
    
    // non-virtual method
    public void displayDateTimeCreated() =>
        Console.WriteLine("Animal created at {0}", dt);  

    protected Animal()
  {
    }

    // pure virtual function
    public abstract void eat();

    
    // pure virtual function
    public abstract void sleep();
}
