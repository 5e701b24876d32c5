// Stands in for libobjc's object model: the classes, selectors and objects behind every handle that the native side holds.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Foundation;

namespace ObjCRuntime {
	class NObject {
		public IntPtr Handle;
		public NClass Class;
		public NSObject Peer;
		public object Value;
		public Type Proxy;
		public readonly Dictionary<string, object> Kept = new ();
		public readonly Dictionary<string, List<NObject>> Listeners = new ();
	}

	sealed class NClass : NObject {
		public string Name;
		public NClass Super;
		public Type Type;
		public bool Managed => Type is not null && !Type.IsInterface && !Type.IsDefined (typeof (ModelAttribute), false) && Type.GetCustomAttribute<RegisterAttribute> (false)?.IsWrapper != true;
	}

	static class Registry {
		static readonly Dictionary<IntPtr, NObject> objects = new ();
		static readonly Dictionary<string, NClass> classes = new ();
		static readonly Dictionary<string, IntPtr> selectors = new ();
		static readonly Dictionary<IntPtr, string> selectorNames = new ();
		static Dictionary<string, Type> registered;
		static readonly HashSet<Assembly> scanned = new ();
		static readonly List<Type> all = new ();
		internal static readonly object Gate = new ();

		internal static IntPtr AllocNative (int size)
		{
			var p = Marshal.AllocHGlobal (size);
			unsafe { new Span<byte> ((void*) p, size).Clear (); }
			return p;
		}

		internal static unsafe NObject New (NClass cls, object value = null, IntPtr handle = default)
		{
			var n = new NObject { Handle = handle == IntPtr.Zero ? AllocNative (16) : handle, Class = cls, Value = value };
			if (handle == IntPtr.Zero)
				*(IntPtr*) n.Handle = cls.Handle;
			lock (Gate)
				objects [n.Handle] = n;
			return n;
		}

		internal static NObject Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (Gate)
				return objects.TryGetValue (handle, out var n) ? n : null;
		}

		internal static NObject Value (string cls, object value) => New (GetClass (cls), value);

		internal static IntPtr AllocFor (NSObject obj)
		{
			var n = New (GetClass (obj.GetType ()));
			n.Peer = obj;
			NativeSide.Add ($"+[{n.Class.Name} alloc]");
			return n.Handle;
		}

		internal static void SetPeer (IntPtr handle, NSObject peer, NSObject old = null)
		{
			var n = Get (handle);
			if (n is null)
				return;
			if (peer is null) {
				if (n.Peer == old)
					n.Peer = null;
			} else if (n.Peer is null || n.Peer.GetType ().IsAssignableFrom (peer.GetType ()) && n.Peer.GetType () != peer.GetType ()) {
				n.Peer = peer;
			}
		}

		internal static IntPtr GetSelector (string name)
		{
			lock (Gate) {
				if (!selectors.TryGetValue (name, out var p)) {
					p = Marshal.StringToCoTaskMemUTF8 (name);
					selectors [name] = p;
					selectorNames [p] = name;
				}
				return p;
			}
		}

		internal static string SelectorName (IntPtr sel)
		{
			lock (Gate)
				return selectorNames.TryGetValue (sel, out var s) ? s : Marshal.PtrToStringUTF8 (sel);
		}

		internal static string NameOf (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return r?.Name ?? t.FullName.Replace ('.', '_').Replace ('+', '_').Replace ('`', '_');
		}

		internal static NClass GetClass (Type t)
		{
			var name = NameOf (t);
			lock (Gate) {
				if (classes.TryGetValue (name, out var c) && c.Type is not null)
					return c;
			}
			var super = t.BaseType is not null && typeof (NSObject).IsAssignableFrom (t.BaseType) ? GetClass (t.BaseType) : null;
			lock (Gate) {
				if (!classes.TryGetValue (name, out var c))
					c = MakeClass (name);
				c.Type ??= t;
				c.Super ??= super;
				return c;
			}
		}

		internal static NClass GetClass (string name)
		{
			lock (Gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
			}
			var t = FindType (name);
			if (t is not null && typeof (NSObject).IsAssignableFrom (t))
				return GetClass (t);
			lock (Gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				// A name that no scanned type carries still gets a new class here, with NSObject
				// as its superclass, whereas objc_getClass gives nil for a class that does not
				// exist.
				c = MakeClass (name);
				c.Type = t;
				if (name != "NSObject")
					c.Super = GetClassNoLock ("NSObject");
				return c;
			}
		}

		static NClass GetClassNoLock (string name) => classes.TryGetValue (name, out var c) ? c : MakeClass (name);

		static NClass MakeClass (string name)
		{
			var c = new NClass { Name = name, Handle = AllocNative (16) };
			c.Class = c;
			classes [name] = c;
			objects [c.Handle] = c;
			return c;
		}

		// The assemblies that can hold bound or app types: this one and those that reference it.
		internal static IEnumerable<Assembly> Assemblies () => AppDomain.CurrentDomain.GetAssemblies ().Where (a => a == typeof (NSObject).Assembly || a.GetReferencedAssemblies ().Any (r => r.Name == "Microsoft.iOS"));

		internal static Type FindType (string name)
		{
			lock (Gate) {
				registered ??= new ();
				foreach (var a in Assemblies ()) {
					if (!scanned.Add (a))
						continue;
					foreach (var t in a.GetTypes ()) {
						var n = t.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? t.GetCustomAttribute<ProtocolAttribute> (false)?.Name;
						if (n is not null)
							all.Add (t);
						if (n is not null && (!registered.TryGetValue (n, out var old) || old.IsInterface && !t.IsInterface))
							registered [n] = t;
					}
				}
				return registered.TryGetValue (name, out var r) ? r : null;
			}
		}

		internal static Type [] AllTypes ()
		{
			lock (Gate) {
				FindType ("");
				return all.ToArray ();
			}
		}

		internal static string Describe (IntPtr handle) => Describe (Get (handle), 1);

		internal static string Describe (object v, int depth = 1)
		{
			switch (v) {
			case null: return "nil";
			case NClass c: return c.Name;
			case NObject n when n.Value is string s: return "\"" + s + "\"";
			case NObject n when n.Value is List<NObject> l: return "[" + string.Join (", ", l.Select (x => Describe (x, depth))) + "]";
			case NObject n when n.Value is List<KeyValuePair<NObject, NObject>> d: return "{" + string.Join (", ", d.Select (x => Describe (x.Key, depth) + ": " + Describe (x.Value, depth))) + "}";
			case NObject n when n.Value is byte [] b: return $"<{b.Length} bytes>";
			case NObject n when n.Value is double d && n.Class.Name == "NSDate": return NSDate.Reference.AddSeconds (d).ToString ("u");
			case NObject n when n.Value is not null: return Describe (n.Value, depth);
			case NObject n when n.Class.Name == "NSBlock": return "^block";
			case NObject n:
				var items = depth > 0 ? n.Kept.Where (kv => kv.Value is not NObject o || o.Value is not null || o.Class.Name == "NSBlock" || o.Kept.Count > 0).Select (kv => kv.Key + "=" + Describe (kv.Value, depth - 1)).ToList () : new List<string> ();
				return n.Class.Name + (items.Count > 0 ? "{" + string.Join (", ", items) + "}" : "");
			case string s: return "\"" + s + "\"";
			case IFormattable f: return f.ToString (null, CultureInfo.InvariantCulture);
			default: return v.ToString ();
			}
		}
	}
}
