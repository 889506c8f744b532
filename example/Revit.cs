// Does Revit's part: creates the command and runs it.
#:project ..
#:property PublishAot=false
new NumerateHoles().Execute();
