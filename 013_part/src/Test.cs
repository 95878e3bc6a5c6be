/// <summary>
/// Main creates a lion and a zebra through Animal references and has each one show its creation
/// time, eat and sleep.
/// </summary>
class Test
{
    static void Main()
    {
        foreach (Animal animal in new Animal[] { new Lion(), new Zebra() })
        {
            animal.displayDateTimeCreated();
            animal.eat();
            animal.sleep();
        }
    }
}
