// Stands in for ObjCRuntime.Runtime and Dlfcn of the .NET for iOS platform assembly, and loads the native libobjc stand-in.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using Foundation;

namespace ObjCRuntime {
	public static class Runtime {
		public static NSObject GetNSObject (IntPtr handle) => GetNSObject<NSObject> (handle);

		/// <summary>
		/// The owns argument is ignored here and in the overloads below, whereas the platform uses
		/// it to decide whether the new wrapper takes over a reference to the native object.
		/// </summary>
		public static NSObject GetNSObject (IntPtr handle, bool owns) => GetNSObject<NSObject> (handle);

		public static T GetNSObject<T> (IntPtr handle) where T : NSObject => (T) GetObject (handle, typeof (T));

		public static T GetNSObject<T> (IntPtr handle, bool owns) where T : NSObject => (T) GetObject (handle, typeof (T));

		public static T GetINativeObject<T> (IntPtr handle, bool owns) where T : class, INativeObject => (T) GetObject (handle, typeof (T));

		/// <summary>
		/// This stub neither retains nor autoreleases, unlike the platform; it only returns the
		/// handle, or zero for null.
		/// </summary>
		public static NativeHandle RetainAndAutoreleaseNativeObject (INativeObject obj) => obj.GetHandle ();

		internal static object GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var n = Registry.Get (handle) ?? throw new InvalidOperationException ($"Unknown native handle 0x{handle:x}.");
			if (type.IsInstanceOfType (n.Peer))
				return n.Peer;
			var t = type;
			for (var c = n.Class; c is not null; c = c.Super) {
				if (c.Type is not null && !c.Type.IsInterface && !c.Type.IsAbstract && type.IsAssignableFrom (c.Type) && !c.Type.ContainsGenericParameters) {
					t = c.Type;
					break;
				}
			}
			if (t.IsInterface)
				t = t.GetCustomAttribute<ProtocolAttribute> (false)?.WrapperType ?? throw new InvalidCastException ($"No wrapper for {type}.");
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			var ctor = t.GetConstructor (flags, null, new [] { typeof (NativeHandle), typeof (bool) }, null);
			if (ctor is not null)
				return ctor.Invoke (new object [] { (NativeHandle) handle, false });
			ctor = t.GetConstructor (flags, null, new [] { typeof (NativeHandle) }, null) ?? throw new InvalidCastException ($"{t} has no NativeHandle constructor.");
			return ctor.Invoke (new object [] { (NativeHandle) handle });
		}
	}

	public static class Dlfcn {
		public static IntPtr dlopen (string path, int mode) => path is null ? NativeLib.Library : NativeLibrary.TryLoad (path, out var h) ? h : IntPtr.Zero;

		public static unsafe NSString GetStringConstant (IntPtr handle, string symbol)
		{
			if (!NativeLibrary.TryGetExport (handle, symbol, out var p))
				return null;
			var slot = (IntPtr*) p;
			// The native side's string constants hold an NSString made from their own name.
			if (*slot == IntPtr.Zero)
				*slot = Registry.Value ("NSString", symbol).Handle;
			return Runtime.GetNSObject<NSString> (*slot);
		}
	}

	static unsafe class NativeLib {
		internal const string FileName = "libobjc-stub.so";
		internal static IntPtr Library, MsgSend;
		static delegate* unmanaged<IntPtr, Regs*, long*, long, void> call;

		internal static void Call (IntPtr fn, Regs* regs, long* stack, long slots) => call (fn, regs, stack, slots);

		[ModuleInitializer]
		internal static void Init ()
		{
			var dir = Path.GetDirectoryName (typeof (NativeLib).Assembly.Location);
			var path = Path.Combine (string.IsNullOrEmpty (dir) ? AppContext.BaseDirectory : dir, FileName);
			if (!File.Exists (path))
				path = Path.Combine (AppContext.BaseDirectory, FileName);
			Library = NativeLibrary.Load (path);
			var set = (delegate* unmanaged<delegate* unmanaged<IntPtr, IntPtr, int, void>, void>) NativeLibrary.GetExport (Library, "set_dispatcher");
			set (&Dispatcher.Dispatch);
			call = (delegate* unmanaged<IntPtr, Regs*, long*, long, void>) NativeLibrary.GetExport (Library, "yrt_call");
			MsgSend = NativeLibrary.GetExport (Library, "objc_msgSend");
			AssemblyLoadContext.Default.ResolvingUnmanagedDll += Resolve;
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => {
				var alc = AssemblyLoadContext.GetLoadContext (e.LoadedAssembly);
				if (alc is not null && alc != AssemblyLoadContext.Default && hooked.Add (alc))
					alc.ResolvingUnmanagedDll += Resolve;
			};
		}

		static readonly System.Collections.Generic.HashSet<AssemblyLoadContext> hooked = new ();

		static IntPtr Resolve (Assembly asm, string name) => name.Contains ("libobjc") ? Library : IntPtr.Zero;
	}
}
