/*
 * Runs a part's built exe under mono with all three standard streams piped, finding it from this
 * assembly's own output folder, and returns its exit code with everything it wrote.
 */
using System;
using System.Diagnostics;
using System.IO;

/// <summary>
/// Starts a part's built program with mono, as its users start it, in the invariant culture.
/// </summary>
static class Part
{
    // This assembly builds into tests/bin/<Configuration>/net48, each part into <part>/bin/<Configuration>/net48.
    static readonly DirectoryInfo Output = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
    /// <summary>
    /// Four levels up from tests/bin/&lt;Configuration&gt;/net48 is the folder that holds each
    /// part's folder.
    /// </summary>
    static readonly string Root = Output.Parent.Parent.Parent.Parent.FullName;

    public static (int ExitCode, string Output, string Error) Run(string part, string input = "", string directory = null)
    {
        // Reuses this assembly's configuration and framework folder names, so a Debug test runs
        // the part's Debug build.
        string exe = Path.Combine(Root, part, "bin", Output.Parent.Name, Output.Name, part + ".exe");
        var start = new ProcessStartInfo("mono", "\"" + exe + "\"")
        {
            UseShellExecute = false,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            WorkingDirectory = directory ?? Root,
        };
        start.EnvironmentVariables["LC_ALL"] = "C";
        using (var process = Process.Start(start))
        {
            process.StandardInput.Write(input);
            process.StandardInput.Close();
            // Reading stderr asynchronously while stdout is drained stops a child that fills one
            // pipe from deadlocking the other.
            var error = process.StandardError.ReadToEndAsync();
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return (process.ExitCode, output, error.Result);
        }
    }
}
