/*
 * Defines a Revit external command that only passes one fixed, absolute Python script path to its
 * RevitPythonShell base class.
 */
using Autodesk.Revit;
using Autodesk.Revit.UI;
using Autodesk.Revit.DB;
using RevitPythonShell.RpsRuntime;


public class NumerateHoles : RpsExternalCommandScriptBase
{
    public NumerateHoles() :
        base(@"C:\Users\someuser\Google Диск\Code\revit_scripts\pyNumerateHoles\pyNumerateHoles.py")
    { }
}
