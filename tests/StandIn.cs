using System.Diagnostics;

// Starts the stand-in server from stubs/ on its sample data file, in a directory of its own
// where it writes ca.pem, and runs the project's programs, each from its own build output.
public sealed class StandIn : IDisposable
{
    public string Directory { get; } = System.IO.Directory.CreateTempSubdirectory().FullName;
    readonly Process server;

    public StandIn()
    {
        server = Start("stubs/Stubs.dll", Directory, Path.Combine(Root, "stubs/data.json"));
        while (server.StandardOutput.ReadLine() is { } line && !line.Contains("Application started")) { }
    }

    // The tests run from tests/bin/<configuration>/<framework>/; each program is built to the same place in its folder.
    static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../.."));
    static readonly string Output = Path.GetRelativePath(Path.Combine(Root, "tests"), AppContext.BaseDirectory);

    public static Process Start(string program, string directory, params string[] args)
    {
        var start = new ProcessStartInfo("dotnet")
        {
            WorkingDirectory = directory,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
        };
        start.ArgumentList.Add(Path.Combine(Root, Path.GetDirectoryName(program)!, Output, Path.GetFileName(program)));
        foreach (var arg in args) start.ArgumentList.Add(arg);
        return Process.Start(start)!;
    }

    public static string Run(string program, string directory, string input = "")
    {
        using var process = Start(program, directory);
        process.StandardInput.Write(input);
        process.StandardInput.Close();
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        Assert.Equal(0, process.ExitCode);
        return output;
    }

    public void Dispose()
    {
        server.Kill();
        server.WaitForExit();
    }
}

[CollectionDefinition("stand-in")]
public class StandInCollection : ICollectionFixture<StandIn> { }
