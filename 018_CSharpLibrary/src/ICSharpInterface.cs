using System;
using System.Runtime.InteropServices;

namespace CSharpLibrary
{
    /// <summary>
    /// The interface that exposed to interop with COM
    /// </summary>
    [Guid("5005C439-0FDD-3A2E-B98C-4E52147CBC41")]
    public interface ICSharpInterface
    {
        /// <summary>
        /// COM clients bind to this member's position and signature, so changing either breaks
        /// them.
        /// </summary>
        int EuclidGCD(int a, int b);
    }
}
