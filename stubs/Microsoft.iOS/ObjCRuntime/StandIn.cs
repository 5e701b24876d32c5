// Stands in for the native YandexMapKit classes: one generic object that follows Objective-C naming and keeps what it is given.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Foundation;

namespace ObjCRuntime {
	static class StandIn {
		static readonly Regex with = new ("With(?=[A-Z])");
		static readonly Regex maker = new ("^(add|create|make|new|copy)([A-Z]|$)");
		static readonly ConcurrentDictionary<string, string []> keywords = new ();

		static string Lower (string s) => s.Length == 0 ? s : char.ToLowerInvariant (s [0]) + s.Substring (1);

		static bool Starts (string sel, string prefix) => sel.Length > prefix.Length && sel.StartsWith (prefix, StringComparison.Ordinal) && char.IsUpper (sel [prefix.Length]);

		// pointWithLatitude:longitude: -> latitude, longitude; setFooWithBar:baz: -> foo, baz.
		internal static string [] Keywords (string sel) => keywords.GetOrAdd (sel, sel => {
			var parts = sel.Split (':');
			if (parts.Length == 1)
				return Array.Empty<string> ();
			var first = parts [0];
			var m = with.Match (first);
			if (Starts (first, "set"))
				first = m.Success ? first.Substring (3, m.Index - 3) : first.Substring (3);
			else if (m.Success)
				first = first.Substring (m.Index + 4);
			return parts.Take (parts.Length - 1).Skip (1).Prepend (Lower (first)).ToArray ();
		});

		static string GetterKey (string sel) => Starts (sel, "is") ? Lower (sel.Substring (2)) : Starts (sel, "get") ? Lower (sel.Substring (3)) : sel;

		internal static object Receive (NObject self, string sel, ParameterInfo [] ps, object [] args, Type ret)
		{
			var result = Act (self, sel, args, ret);
			var line = Dispatcher.Line (self is NClass, self as NClass ?? self.Class, sel, ps, args);
			NativeSide.Add (ret is null || ret == typeof (void) || sel == "alloc" || sel.StartsWith ("init", StringComparison.Ordinal) ? line : line + " => " + Registry.Describe (result));
			return result;
		}

		static object Act (NObject self, string sel, object [] args, Type ret)
		{
			var keys = Keywords (sel);
			if (self is NClass c && sel == "alloc")
				return Registry.New (c);
			// Every init… message keeps its arguments and returns the same object, whereas a real
			// Objective-C initializer may return a different instance or nil.
			if (self is not NClass && sel.StartsWith ("init", StringComparison.Ordinal)) {
				Keep (self, keys, args);
				return self;
			}
			if (args.Length == 0 && !maker.IsMatch (sel)) {
				if (ret is null || ret == typeof (void))
					return null;
				var key = GetterKey (sel);
				lock (self.Kept) {
					if (self.Kept.TryGetValue (sel, out var v) || self.Kept.TryGetValue (key, out v))
						return v;
					return self.Kept [key] = Make (ret);
				}
			}
			var verb = with.Split (sel.Split (':') [0]) [0];
			var quiet = ret is null || ret == typeof (void);
			var listener = verb.Contains ("Listener") && quiet;
			// subscribe…: keeps its other arguments; its listener is the app's object, wherever it stands.
			var subscribe = quiet && Starts (sel, "subscribe");
			var at = subscribe ? Array.FindIndex (args, a => a is NObject { Class.Managed: true }) : 0;
			if ((listener && Starts (sel, "add") || subscribe) && at >= 0 && keys.Length > 0) {
				lock (self.Listeners) {
					if (!self.Listeners.TryGetValue (keys [at], out var list))
						self.Listeners [keys [at]] = list = new ();
					if (args [at] is NObject o && !list.Contains (o))
						list.Add (o);
				}
				if (subscribe)
					Keep (self, keys, args, at);
				return null;
			}
			if (listener && Starts (sel, "remove") || quiet && Starts (sel, "unsubscribe")) {
				lock (self.Listeners) {
					foreach (var list in self.Listeners.Values)
						list.Remove (args [0] as NObject);
				}
				lock (self.Kept) {
					foreach (var key in self.Kept.Where (kv => kv.Value is NObject o && o == args [0]).Select (kv => kv.Key).ToList ())
						self.Kept.Remove (key);
				}
				return null;
			}
			if (ret is not null && ret.IsArray && ClassOf (ret.GetElementType ()) is not null) {
				var i = Array.FindIndex (args, a => a is NObject { Value: List<NObject> });
				var items = i < 0 ? new List<NObject> () : ((List<NObject>) ((NObject) args [i]).Value).Select (e => {
					var o = Make (ret.GetElementType ());
					Keep (o, keys, args);
					o.Kept [keys [i].TrimEnd ('s')] = e;
					o.Kept.Remove (keys [i]);
					return o;
				}).ToList ();
				return Registry.Value ("NSArray", items);
			}
			if (!Starts (sel, "set") && ret is not null && Make (ret) is NObject made) {
				Keep (made, keys, args);
				return made;
			}
			Keep (self, keys, args);
			return null;
		}

		static void Keep (NObject o, string [] keys, object [] args, int skip = -1)
		{
			lock (o.Kept) {
				for (var i = 0; i < args.Length && i < keys.Length; i++)
					if (i != skip)
						o.Kept [keys [i]] = args [i];
			}
		}

		// The class of a new native object of a bound type; none for values (strings, numbers, arrays…), which only come from what was kept.
		static NClass ClassOf (Type t)
		{
			if (t.IsInterface) {
				var name = t.GetCustomAttribute<ProtocolAttribute> (false)?.Name;
				return name is null ? null : Registry.GetClass (name);
			}
			if (!typeof (NSObject).IsAssignableFrom (t) || t != typeof (NSObject) && t.Assembly == typeof (NSObject).Assembly && t.Namespace == "Foundation")
				return null;
			return Registry.GetClass (t);
		}

		static NObject Make (Type t) => ClassOf (t) is NClass c ? Registry.New (c) : null;
	}
}
