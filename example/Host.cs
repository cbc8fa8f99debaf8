/*
 * Pre-initializes IOs, then starts each task: every __STD_RES field marked TASK gets a new
 * instance of its field type, and each ApplicationName field's string capacity is printed.
 */
#:project ../src/ProConOS_eCLR.csproj
// Does the eCLR runtime's part.
using System.Iec61131Lib;
using System.Reflection;
using ProConOS_eCLR;

__STD_RES.__PreInitializeIOs();
foreach (var task in typeof(__STD_RES).GetRuntimeFields())
  if (task.IsDefined(typeof(TASK))){
    // A null target is accepted only for static fields.
    task.SetValue(null, Activator.CreateInstance(task.FieldType));
    Console.WriteLine(task.Name + " started");
  }
foreach (var name in typeof(ApplicationName).GetFields())
  Console.WriteLine(name.Name + ": STRING(" + ((IecString80)name.GetValue(null)).s.maximumLength + ")");
