// Stands in for Xamarin's registrar: finds the managed member that carries a selector's [Export] for a class.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using Foundation;

namespace ObjCRuntime {
	static class Members {
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic;
		static readonly ConcurrentDictionary<(NClass, NClass, string, bool), (MethodBase, bool)> cache = new ();
		static readonly ConcurrentDictionary<MethodInfo, string> exports = new ();

		// The member a message reaches: (member, true) for an app's managed implementation, (member or null, false) for the native side.
		internal static (MethodBase Member, bool Managed) Lookup (NClass cls, NClass start, string sel, bool isStatic) => cache.GetOrAdd ((cls, start, sel, isStatic), k => {
			if (!isStatic) {
				for (var c = start ?? cls; c is not null && c.Managed; c = c.Super) {
					var m = Find (c.Type, sel, true, false);
					if (m is not null)
						return (m, true);
				}
			}
			for (var c = cls; c is not null; c = c.Super) {
				if (c.Type is not null && Find (c.Type, sel, false, isStatic) is MethodBase m)
					return (m, false);
			}
			// As a last resort, any registered type that exports the selector is used, even one
			// outside the receiver's class chain, whereas Objective-C method lookup searches only
			// the receiver's class and its superclasses.
			return (Registry.AllTypes ().Select (t => Find (t, sel, false, isStatic)).FirstOrDefault (m => m is not null), false);
		});

		internal static string ExportOf (MethodInfo m) => exports.GetOrAdd (m, m => {
			var e = m.GetCustomAttribute<ExportAttribute> (false)?.Selector;
			if (e is not null || !m.IsSpecialName || m.Name.Length < 5)
				return e;
			var p = m.DeclaringType.GetProperty (m.Name.Substring (4), All | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly);
			e = p?.GetCustomAttribute<ExportAttribute> (false)?.Selector;
			if (e is null || m.Name [0] == 'g')
				return e;
			return "set" + char.ToUpperInvariant (e [0]) + e.Substring (1) + ":";
		});

		static bool Exports (MethodInfo m, string sel) => ExportOf (m) == sel || m.IsVirtual && m.GetBaseDefinition () != m && ExportOf (m.GetBaseDefinition ()) == sel;

		static MethodBase Find (Type t, string sel, bool declaredOnly, bool isStatic)
		{
			var flags = All | (isStatic ? BindingFlags.Static : BindingFlags.Instance) | (declaredOnly ? BindingFlags.DeclaredOnly : 0);
			if (!isStatic && !declaredOnly && !t.IsInterface) {
				var ctor = t.GetConstructors (flags).FirstOrDefault (c => c.GetCustomAttribute<ExportAttribute> ()?.Selector == sel);
				if (ctor is not null)
					return ctor;
			}
			var m = t.GetMethods (flags).FirstOrDefault (m => Exports (m, sel));
			if (m is not null || isStatic)
				return m;
			foreach (var i in t.GetInterfaces ().Prepend (t).Where (i => i.IsInterface)) {
				var im = i.GetMethods (All | BindingFlags.Instance).FirstOrDefault (x => ExportOf (x) == sel);
				if (im is null)
					continue;
				if (t.IsInterface)
					return im;
				var map = t.GetInterfaceMap (i);
				var target = map.TargetMethods [Array.IndexOf (map.InterfaceMethods, im)];
				if (!target.DeclaringType.IsInterface && (!declaredOnly || target.DeclaringType == t))
					return target;
				if (!declaredOnly)
					return im;
			}
			return null;
		}

		// The [BlockProxy] of a block parameter, on the member or on the member it overrides or implements.
		internal static Type BlockProxy (ParameterInfo p)
		{
			var proxy = p.GetCustomAttribute<BlockProxyAttribute> ()?.Type;
			if (proxy is not null || p.Member is not MethodInfo m)
				return proxy;
			var b = m.GetBaseDefinition ();
			if (b != m)
				return b.GetParameters () [p.Position].GetCustomAttribute<BlockProxyAttribute> ()?.Type;
			foreach (var i in m.DeclaringType.GetInterfaces ()) {
				var map = m.DeclaringType.GetInterfaceMap (i);
				var k = Array.IndexOf (map.TargetMethods, m);
				if (k >= 0)
					return map.InterfaceMethods [k].GetParameters () [p.Position].GetCustomAttribute<BlockProxyAttribute> ()?.Type;
			}
			return null;
		}
	}
}
