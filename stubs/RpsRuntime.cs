// Stand-in for RevitPythonShell's runtime: runs the command's script with IronPython.
namespace RevitPythonShell.RpsRuntime;

public class RpsExternalCommandScriptBase(string scriptPath) {
    public void Execute() => IronPython.Hosting.Python.CreateEngine().ExecuteFile(scriptPath);
}
