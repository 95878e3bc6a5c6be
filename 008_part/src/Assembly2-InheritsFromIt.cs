/// <summary>
/// Exercises member visibility: a subclass calls inherited public and protected members through
/// base and each of its own four, while an unrelated class calls only public members.
/// </summary>
public class SubClassInAssembly2 : SuperClassInAssembly1
{
	public void PublicMethod4() { }
	protected void ProtectedMethod4() { }
	private void PrivateMethod4() { }
	internal void InternalMethod4() { }

	public void TestSubClass()
	{
		base.PublicMethod1();
		base.ProtectedMethod1();
		PublicMethod4();
		ProtectedMethod4();
		PrivateMethod4();
		InternalMethod4();
	}
}

public class UnrelatedClassInAssembly2
{
	public void TestUnrelatedClass()
	{
		// Works through instances it creates, not through inheritance.
		SubClassInAssembly1 subClass = new SubClassInAssembly1();
		subClass.PublicMethod1();
		subClass.PublicMethod2();

		UnrelatedClassInAssembly1 unrelatedClass = new UnrelatedClassInAssembly1();
		unrelatedClass.PublicMethod3();
	}
}
