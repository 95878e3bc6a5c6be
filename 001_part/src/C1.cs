/// <summary>
/// Three classes whose test methods call every method C# access rules let each reach: a base class,
/// a derived class and an unrelated class, all in one assembly.
/// </summary>
public class SuperClassInAssembly1 {
    public void PublicMethod1() {}
    protected void ProtectedMethod1() {}
    void PrivateMethod1() {}
    internal void InternalMethod1() {}
    public void TestSuperClass() {
        PublicMethod1();
        ProtectedMethod1();
        PrivateMethod1();
        InternalMethod1();
    }
}

public class SubClassInAssembly1 : SuperClassInAssembly1 {
    public void PublicMethod2() {}
    protected void ProtectedMethod2() {}
    void PrivateMethod2() {}
    internal void InternalMethod2() {}
    public void TestSubClass() {
        PublicMethod1();
        // A derived class may call the inherited protected method, but the base's private method
        // is out of reach, so it is skipped.
        ProtectedMethod1();
        InternalMethod1();
        PublicMethod2();
        ProtectedMethod2();
        PrivateMethod2();
        InternalMethod2();
    }
}

public class UnrelatedClassInAssembly1 {
    public void PublicMethod3() {}
    protected void ProtectedMethod3() {}
    void PrivateMethod3() {}
    internal void InternalMethod3() {}
    public void TestUnrelatedClass() {
        var x = new SubClassInAssembly1();
        // Through an instance, an unrelated class reaches only public and internal members;
        // internal works because both classes share this assembly.
        x.PublicMethod1();
        x.InternalMethod1();
        x.PublicMethod2();
        x.InternalMethod2();
    }
}
