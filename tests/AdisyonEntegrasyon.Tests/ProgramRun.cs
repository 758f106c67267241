using System.Diagnostics;
using System.Text.Json.Nodes;

namespace AdisyonEntegrasyon.Tests;

/// <summary>
/// A copy of the built program in a folder of its own, with a settings file of the test's own,
/// run the way the till software runs it.
/// </summary>
public sealed class ProgramRun : IDisposable
{
    public string Dir { get; } = Directory.CreateTempSubdirectory("adisyon-run-").FullName;
    public string SettingsPath => Path.Combine(Dir, "appsettings.json");
    public string Output { get; private set; } = "";
    public Dictionary<string, string> Environment { get; } = new();

    public ProgramRun(Action<JsonNode>? settings = null)
    {
        var built = BuildOutput(Path.Combine("src", "AdisyonEntegrasyon"));
        foreach (var file in Directory.GetFiles(built, "*", SearchOption.AllDirectories))
        {
            var target = Path.Combine(Dir, Path.GetRelativePath(built, file));
            Directory.CreateDirectory(Path.GetDirectoryName(target)!);
            File.Copy(file, target);
        }
        var json = JsonNode.Parse(File.ReadAllText(Path.Combine(Root, "src", "AdisyonEntegrasyon", "appsettings.json")))!;
        settings?.Invoke(json);
        File.WriteAllText(SettingsPath, json.ToJsonString());
    }

    public static string Root
    {
        get
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "AdisyonEntegrasyon.slnx"))) dir = dir.Parent!;
            return dir.FullName;
        }
    }

    /// <summary>The output folder of a project of the repository, built in the tests' configuration.</summary>
    public static string BuildOutput(string project) =>
        Path.Combine(Root, project, "bin", new DirectoryInfo(AppContext.BaseDirectory).Parent!.Name, "net10.0");

    public JsonNode Settings => JsonNode.Parse(File.ReadAllText(SettingsPath))!;

    public int Run(params string[] args)
    {
        var start = new ProcessStartInfo("dotnet") { WorkingDirectory = Dir, RedirectStandardOutput = true, RedirectStandardError = true };
        start.ArgumentList.Add(Path.Combine(Dir, "AdisyonEntegrasyon.dll"));
        foreach (var a in args) start.ArgumentList.Add(a);
        foreach (var (name, value) in Environment) start.Environment[name] = value;
        using var p = Process.Start(start)!;
        var err = p.StandardError.ReadToEndAsync();
        Output = p.StandardOutput.ReadToEnd() + err.Result;
        p.WaitForExit();
        // Linux keeps the low byte of an exit code, so -1 arrives as 255.
        return (sbyte)p.ExitCode;
    }

    public void Dispose() => Directory.Delete(Dir, true);
}
