#:project ../src/ProConOS_eCLR.csproj
// Does the eCLR runtime's part.
using System.Iec61131Lib;
using System.Reflection;
using ProConOS_eCLR;

__STD_RES.__PreInitializeIOs();
foreach (var t in typeof(__STD_RES).GetRuntimeFields())
  if (t.IsDefined(typeof(TASK))){
    t.SetValue(null, Activator.CreateInstance(t.FieldType));
    Console.WriteLine(t.Name + " started");
  }
foreach (var n in typeof(ApplicationName).GetFields())
  Console.WriteLine(n.Name + ": STRING(" + ((IecString80)n.GetValue(null)).s.maximumLength + ")");
