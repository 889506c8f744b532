public class NumerateHoles : global::RevitPythonShell.RpsRuntime.RpsExternalCommandScriptBase {
    /// <summary>
    /// The script path is absolute, so it must exist on every machine.
    /// </summary>
    public NumerateHoles() : base("C:\\Users\\someuser\\gdrive\\Code\\revit_scripts\\NumerateHoles\\pyNumerateHoles.py") {
    }
}
