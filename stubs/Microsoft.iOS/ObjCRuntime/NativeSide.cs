// Stands in for the native YandexMapKit side: lets the example and the tests read what it received and play its part.
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;

namespace ObjCRuntime {
	public static class NativeSide {
		static readonly List<string> log = new ();

		// Every message the native side received, e.g. "-[YMKMapKit setLocale:] locale=\"ru_RU\"" or "+[YMKPoint pointWithLatitude:longitude:] latitude=55.75 longitude=37.62 => YMKPoint{…}".
		public static IReadOnlyList<string> Log { get { lock (log) return log.ToArray (); } }

		internal static void Add (string line) { lock (log) log.Add (line); }

		// What a native object keeps under a keyword (a string, a number, an array, an NSObject, or the block's delegate).
		public static object Get (INativeObject holder, string key)
		{
			var n = Object (holder);
			lock (n.Kept)
				return n.Kept.TryGetValue (key, out var v) ? Managed (v) : throw new KeyNotFoundException ($"{n.Class.Name} keeps no '{key}' (it keeps: {string.Join (", ", n.Kept.Keys)}).");
		}

		// Sends a message through objc_msgSend, as native code does: to an app's listener or delegate, or to a native object.
		public static object Send (INativeObject receiver, string selector, params object [] args) => Send (Object (receiver), selector, args);

		// Sends a message to every listener that a native object holds (added with add…Listener…: or subscribe…:, or kept as an argument).
		public static int SendToListeners (INativeObject holder, string selector, params object [] args)
		{
			var n = Object (holder);
			List<NObject> targets;
			lock (n.Listeners)
				targets = n.Listeners.Values.SelectMany (l => l).ToList ();
			lock (n.Kept)
				targets.AddRange (n.Kept.Values.OfType<NObject> ().Where (o => o.Class.Managed));
			targets = targets.Distinct ().ToList ();
			foreach (var t in targets)
				Send (t, selector, args);
			return targets.Count;
		}

		// Calls a block that a native object keeps under a keyword, through the block's invoke pointer.
		public static object FireBlock (INativeObject holder, string key, params object [] args)
		{
			var n = Object (holder);
			NObject b;
			lock (n.Kept)
				b = n.Kept.TryGetValue (key, out var v) && v is NObject { Proxy: not null } o ? o : throw new KeyNotFoundException ($"{n.Class.Name} keeps no block '{key}'.");
			var invoke = b.Proxy.GetMethod ("Invoke");
			var types = invoke.GetParameters ().Select (p => p.ParameterType).ToArray ();
			Check (types.Length, args);
			Add ($"^[{n.Class.Name} {key}] " + string.Join (" ", args.Select (a => Registry.Describe (a is INativeObject o ? Registry.Get (o.Handle) : a))));
			return Dispatcher.Call (BlockLiteral.Invoke (b.Handle), b.Handle, IntPtr.Zero, types, args, invoke.ReturnType);
		}

		static object Send (NObject n, string selector, object [] args)
		{
			var isClass = n is NClass;
			var (m, _) = Members.Lookup (isClass ? (NClass) n : n.Class, null, selector, isClass);
			var types = m?.GetParameters ().Select (p => p.ParameterType).ToArray () ?? args.Select (a => a?.GetType () ?? typeof (NSObject)).ToArray ();
			Check (types.Length, args);
			var ret = m is System.Reflection.MethodInfo mi ? mi.ReturnType : typeof (NSObject);
			return Dispatcher.Call (NativeLib.MsgSend, n.Handle, Registry.GetSelector (selector), types, args, ret);
		}

		static void Check (int count, object [] args)
		{
			if (count != args.Length)
				throw new ArgumentException ($"Expected {count} arguments, got {args.Length}.");
		}

		static NObject Object (INativeObject o) => Registry.Get (o?.Handle ?? IntPtr.Zero) ?? throw new ArgumentException ("Not a live native object.", nameof (o));

		static object Managed (object v) => v switch {
			NObject { Proxy: not null } b => BlockLiteral.Target (b.Handle),
			NObject { Value: List<NObject> l } => l.Select (Managed).ToArray (),
			NObject { Value: double d } n when n.Class.Name == "NSDate" => NSDate.Reference.AddSeconds (d),
			NObject { Value: string or ValueType } n => n.Value,
			NObject n => Runtime.GetObject (n.Handle, typeof (NSObject)),
			_ => v,
		};
	}
}
