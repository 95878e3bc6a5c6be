/*
 * Assigns each member of a nested Department enumeration to one variable in turn and prints its
 * integer value, giving "Department: 1" through "Department: 7" in declaration order.
 */
using System;

public class Test {
    // Demonstrate an enumeration.
    public static void Main() {
        Department Dept;
        // Assign a value to Dept.
        Dept = Department.Engineering;
        // The cast prints the number, not the member name; Engineering is set to 1 and each later
        // member takes the previous value plus one.
        Console.WriteLine("Department: {0}", (int)Dept); // display int value
        Dept = Department.Research;
        Console.WriteLine("Department: {0}", (int)Dept);
        Dept = Department.Accounting;
        Console.WriteLine("Department: {0}", (int)Dept);
        Dept = Department.Marketing;
        Console.WriteLine("Department: {0}", (int)Dept);
        Dept = Department.HumanResources;
        Console.WriteLine("Department: {0}", (int)Dept);
        Dept = Department.Legal;
        Console.WriteLine("Department: {0}", (int)Dept);
        // PublicRelations is the seventh member, so this line prints 7.
        Dept = Department.PublicRelations;
        Console.WriteLine("Department: {0}", (int)Dept);
    }
    // Declare an enumeration.
    enum Department { Engineering = 1, Research, Accounting, Marketing, HumanResources, Legal, PublicRelations }
}
