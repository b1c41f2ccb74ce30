// Stand-in for Xamarin.Android's Java.Interop.TypeManager: maps Java class names to the managed types registered for them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, Type> types = new Dictionary<string, Type> ();
		static readonly List<(string, Converter<string, Type>)> packages = new List<(string, Converter<string, Type>)> ();

		static TypeManager ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => Scan (e.LoadedAssembly);
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (a);
		}

		// Concrete wrapper classes of assemblies built on this one, by their [Register] name.
		static void Scan (Assembly a)
		{
			if (a != typeof (TypeManager).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
				return;
			lock (types)
				foreach (var t in a.GetTypes ())
					if (!t.IsAbstract && typeof (IJavaObject).IsAssignableFrom (t) && t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
						types.TryAdd (r.Name, t);
		}

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (types)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add ((packages [i], lookups [i]));
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			var m = mappings.FirstOrDefault (s => s.StartsWith (javaType + ":", StringComparison.Ordinal));
			return m?.Substring (javaType.Length + 1);
		}

		internal static Type GetManagedType (string javaName)
		{
			if (javaName == null)
				return null;
			lock (types) {
				if (types.TryGetValue (javaName, out var t))
					return t;
				foreach (var (package, lookup) in packages)
					if (javaName.StartsWith (package + "/", StringComparison.Ordinal) && lookup (javaName) is Type found)
						return found;
				return null;
			}
		}

		// The Java class of a managed type: its own [Register] name or that of its nearest registered base.
		internal static string GetJavaName (Type type)
		{
			for (; type != null; type = type.BaseType)
				if (type.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					return r.Name;
			return null;
		}
	}
}
