/*
 * Zebra fills in eat and sleep by printing its own labels.
 */
using System;

public class Zebra : Animal
{
    public override void eat() => Console.WriteLine("Zebra.eat");
    

    public override void sleep() => Console.WriteLine("Zebra.sleep");
   

}
