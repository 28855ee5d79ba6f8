using System;
using Java.Interop;

// The runtime's part: register the packages by reflection, then ask TypeManager for each name.
typeof (TypeManager).Assembly.GetType ("Java.Interop.__TypeRegistrations")
	.GetMethod ("RegisterPackages").Invoke (null, null);
foreach (var name in args)
	Console.WriteLine (name + " -> " + (TypeManager.FindType (name)?.FullName ?? "none"));
