using System;
class Test
{
   private static void test(bool setToNull)
   {
      SomeClass someObject = new SomeClass(  ) ;
      System.Console.WriteLine("\nObject created.");
      if (setToNull)
      {
         // Dropping the only reference makes the object unreachable, so the next collection can
         // queue its finalizer.
         someObject = null;
         System.Console.WriteLine("Reference set to null.");
      }
      System.GC.Collect() ;
      System.Console.WriteLine("GC.Collect called.");
      // Blocks until queued finalizers finish, so any "~SomeClass()" line prints before this
      // message.
      System.GC.WaitForPendingFinalizers() ;
      System.Console.WriteLine("GC.WaitForPendingFinalizers called.");
   }

   static void Main()
   {
      test(true);
      test(false);
      System.Console.WriteLine("Main method terminating.");      
   }
}

class SomeClass
{
   /// <summary>
   /// Runs on the finalizer thread only after the collector finds the object unreachable.
   /// </summary>
   ~SomeClass()
   {
      Console.WriteLine("~SomeClass()");
   }
}
