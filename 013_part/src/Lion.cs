/*
 * Lion implements both abstract Animal members, each printing its class and method name.
 */
using System;

public class Lion : Animal
{
    public override void eat() => Console.WriteLine("Lion.eat");                                   //virtual function

    public override void sleep() => Console.WriteLine("Lion.sleep");
}
