/*
 * Reads the Windows computer name and current directory through native Win32 calls, prints each
 * call's return value, then shows both strings together in a native message box, all in one pass
 * through Main.
 */
using System.Text;
using System.Runtime.InteropServices;

class Test {
    [DllImport("Kernel32.dll")]
    private static extern bool GetComputerName(StringBuilder lpBuffer, ref uint lpnSize);

    [DllImport("Kernel32.dll")]
    private static extern uint GetCurrentDirectory(uint nBufferLength, StringBuilder lpBuffer);

    [DllImport("User32.dll")]
    private static extern uint MessageBox(uint hWnd, string lpText, string lpTitle, uint uType);

    static void Main(string[] args) {
        StringBuilder lpBuffer = new StringBuilder(256);
        // Passed by ref, so it goes in as the buffer's capacity and comes back as the count of
        // characters written.
        uint lpnSize = 256;
        bool result = GetComputerName(lpBuffer, ref lpnSize);
        System.Console.WriteLine("GetComputerName returned: " + result);

        StringBuilder curBuffer = new StringBuilder(256);
        // Returns the characters written, the needed size if the buffer is too small, or zero on
        // failure.
        uint curResult = GetCurrentDirectory(255, curBuffer);
        System.Console.WriteLine("GetCurrentDirectory returned: " + curResult);
    
        string Msg = string.Format("Computer name: {0} \n CurrentDirectory: {1}", lpBuffer, curBuffer);
        // A zero handle gives the box no owner window.
        MessageBox(0, Msg, "PInvoke", 0);
    }
}
