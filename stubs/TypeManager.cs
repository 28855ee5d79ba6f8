// Stand-in for the Android runtime's TypeManager: keeps the registered packages and finds types through them.
using System;
using System.Collections.Generic;

namespace Java.Interop {
	public static class TypeManager {
		static readonly Dictionary<string, List<Converter<string, Type>>> registered = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++) {
				if (!registered.TryGetValue (packages [i], out var converters))
					registered.Add (packages [i], converters = new List<Converter<string, Type>> ());
				converters.Add (lookups [i]);
			}
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var entry in mappings) {
				if (entry.StartsWith (javaType + ":", StringComparison.Ordinal))
					return entry.Substring (javaType.Length + 1);
			}
			return null;
		}

		public static Type FindType (string javaClass)
		{
			int slash = javaClass.LastIndexOf ('/');
			if (slash < 0 || !registered.TryGetValue (javaClass.Substring (0, slash), out var converters))
				return null;
			foreach (var lookup in converters) {
				var type = lookup (javaClass);
				if (type != null)
					return type;
			}
			return null;
		}
	}
}
