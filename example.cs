/*
 * Prints every defined eUnits code below kLast with its name, found by reflection in the Program
 * assembly.
 */
#:project src
#:property PublishAot=false
var units = System.Reflection.Assembly.Load("Program").GetExportedTypes().Single(t => t.Name == "eUnits");
for (int code = 0; code < (int)Enum.Parse(units, "kLast"); code++)
    if (Enum.IsDefined(units, code)) Console.WriteLine($"{code} {Enum.GetName(units, code)}");
