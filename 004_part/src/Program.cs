using System;

// base class (superclass)
class Employee
{
	/// <summary>
	/// Field initializers run before any constructor body, so every constructor stamps the creation
	/// time, including the one taking no details.
	/// </summary>
	protected System.DateTime dateTimeCreated = System.DateTime.Now;

	protected static readonly decimal minimumWage = 7.5M;
	protected string lastName;
	protected string firstName;
	/// <summary>
	/// Shared by all instances; each record shows whatever value was set last.
	/// </summary>
	protected static decimal wage = 7.5M;

	//default constructor
	public Employee() { }

	//two-parameter constructor
	public Employee(string lastName, string firstName) {
		this.lastName = lastName;
		this.firstName = firstName;
	}

	//three-parameter constructor
	public Employee(string lastName, string firstName, decimal wage) : this(lastName, firstName)
	{
		// wage is static, so this overwrites the single value shared by every Employee and
		// TempEmployee. Records printed afterwards show the new figure, whatever wage they were
		// built with.
		Employee.wage = wage;
	} 
	
	// print Employee string representation using virtual method
	public virtual void displayDetails() {
		Console.WriteLine("Last name: " + lastName);
		Console.WriteLine("First name: " + firstName);
		Console.WriteLine("Wage: " + wage);
		Console.WriteLine("Time created: " + dateTimeCreated + "\n");
	} // end virtual method displayDetails
} // end base class Employee

// derived class (subclass)
class TempEmployee : Employee
{
	protected int contractDuration;

	// constructor to initialize name, wage, and contract duration
	public TempEmployee(string lastName, string firstName, decimal wage, int contractDuration) : base(lastName, firstName, wage)
	{
		this.contractDuration = contractDuration;
	}

	// print TempEmployee string representation using overriden method
	override public void displayDetails() {
		// Contract length comes first, then the base fields.
		Console.WriteLine("Contract duration: " + contractDuration);

		// call overriden base class method to output Employee's data
		base.displayDetails();
	} // end overriden method displayDetails
} // end derived class TempEmployee

class Test
{
	static void Main(string[] args)
	{
		// instantiate default constructor
		Console.WriteLine("Default constructor: ");
		Employee emp1 = new Employee();
		emp1.displayDetails();

		// instantiate two-parameter constructor
		Console.WriteLine("Two parameter constructor: ");
		Employee emp2 = new Employee("Brown", "Sam");
		emp2.displayDetails();

		// instantiate three-parameter constructor
		Console.WriteLine("Three parameter constructor: ");
		Employee emp3 = new Employee("Green", "Lee", 10.50M);
		emp3.displayDetails();

		// instantiate derived class constructor
		Console.WriteLine("Derived class constructor: ");
		TempEmployee emp4 = new TempEmployee("Black", "Kim", 8, 30);
		emp4.displayDetails();
	}
}
