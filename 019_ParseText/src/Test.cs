/*
 * Declares a console entry point and a public class holding a single string field.
 */
using System;

class Test{
   static void Main(string[] args){
      try{
      }
      catch(IndexOutOfRangeException e){
         Console.WriteLine("Ooops: " + e.Message);
      }
   }
}
namespace ParseText{
   public class StringArray{
      public string str;
   }
}
