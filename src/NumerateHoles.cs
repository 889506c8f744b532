/*
 * Registers a Revit external command that runs a fixed Python script through the RevitPythonShell
 * base class.
 */
using RevitPythonShell.RpsRuntime;

public class NumerateHoles : RpsExternalCommandScriptBase {
    public NumerateHoles() : base("C:\\Users\\someuser\\gdrive\\Code\\revit_scripts\\NumerateHoles\\pyNumerateHoles.py") {
    }
}
