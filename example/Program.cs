/*
 * Loads five assemblies by name, prints each full name, then prints every non-public static field
 * of its one ThisAssembly type with its value.
 */
using System;
using System.Linq;
using System.Reflection;

foreach (var name in new[] { "DiscUtils.Udf", "DiscUtils.Fat", "DiscUtils.Registry", "DiscUtils.Vmdk", "DiscUtils.Wim" })
{
    var assembly = Assembly.Load(name);
    Console.WriteLine(assembly.FullName);
    var thisAssembly = assembly.GetTypes().Single(t => t.Name == "ThisAssembly");
    foreach (var field in thisAssembly.GetFields(BindingFlags.NonPublic | BindingFlags.Static))
    {
        // Passing null to GetValue works because these fields are static.
        Console.WriteLine($"    {field.Name} = {field.GetValue(null)}");
    }
}
