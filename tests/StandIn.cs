using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using MyDataAccess;
using Xunit;

// Starts the built SQL Server stand-in on a fresh database with Amozeshgah.sql, on the port that App.config names.
public class StandIn : IDisposable
{
    public const string ConnectionString = "Data Source=127.0.0.1,1433;User ID=amozeshgah;Password=amozeshgah";
    /// <summary>
    /// Four folders up from the test output directory, where the paths below expect to find the
    /// stubs and Amozeshgah folders.
    /// </summary>
    static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../"));
    readonly string database = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
    readonly Process server;

    public StandIn()
    {
        server = Process.Start(new ProcessStartInfo("dotnet", $"\"{Root}stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll\" 1433 \"{database}\" \"{Root}Amozeshgah/Amozeshgah.sql\"")
            { UseShellExecute = false, RedirectStandardOutput = true });
        // The server prints one line once it listens, so this read waits for startup; null means
        // the process ended first.
        if (server.StandardOutput.ReadLine() == null)
            throw new InvalidOperationException("the stand-in did not start: is port 1433 taken?");
    }

    public static void Insert(int id, string title)
    {
        cDataAccess data = new cDataAccess(ConnectionString);
        data.Sql_Command.Parameters.AddWithValue("@id", id);
        data.Sql_Command.Parameters.AddWithValue("@title", title);
        data.Execute("insert into Lesson values (@id, @title, N'3', N'sharyeh', N'nazari', N'16')");
    }

    public static (int, string, string) Amozeshgah(params string[] args)
    {
        var start = new ProcessStartInfo("mono", $"\"{Root}Amozeshgah/bin/Debug/net48/Amozeshgah.exe\" \"{string.Join("\" \"", args)}\"")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, StandardOutputEncoding = Encoding.UTF8 };
        // A UTF-8 locale matches the UTF-8 decoding of standard output, which the Persian title in
        // LessonTests needs.
        start.EnvironmentVariables["LANG"] = "C.UTF-8";
        Process run = Process.Start(start);
        string output = run.StandardOutput.ReadToEnd(), error = run.StandardError.ReadToEnd();
        run.WaitForExit();
        return (run.ExitCode, output, error);
    }

    public void Dispose()
    {
        server.Kill();
        server.WaitForExit();
        File.Delete(database);
    }
}

[CollectionDefinition("stand-in")]
public class StandInCollection : ICollectionFixture<StandIn> { }
