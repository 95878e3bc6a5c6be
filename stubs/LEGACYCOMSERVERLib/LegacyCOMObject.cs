// Stand-in for LEGACYCOMSERVERLib, the type library imported from the legacy COM server, which
// cannot be had here (there is no COM). It holds only what 010_Tlbimp calls; the work is done by
// the project's own COM-visible CSharpLibrary.CSharpObject.
namespace LEGACYCOMSERVERLib
{
    public interface ILegacyCOMObject
    {
        int EuclidGCD(int a, int b);
    }

    public class LegacyCOMObject : CSharpLibrary.CSharpObject, ILegacyCOMObject
    {
    }
}
