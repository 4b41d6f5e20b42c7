/*
 * Loads RBush by name and prints its full name and its GUID, if it has one.
 */
#:project src
using System.Reflection;
using System.Runtime.InteropServices;

var assembly = Assembly.Load("RBush");
Console.WriteLine(assembly.FullName);
Console.WriteLine(assembly.GetCustomAttribute<GuidAttribute>()?.Value);
