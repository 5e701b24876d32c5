// Stands in for CFString and CFArray of the .NET for iOS platform assembly (toll-free bridged to NSString and NSArray).
using System;
using System.Linq;
using Foundation;
using ObjCRuntime;

namespace CoreFoundation {
	public static class CFString {
		public static NativeHandle CreateNative (string value) => value is null ? NativeHandle.Zero : Registry.Value ("NSString", value).Handle;
		/// <summary>
		/// Does nothing here; the platform version releases the handle.
		/// </summary>
		public static void ReleaseNative (NativeHandle handle) { }
		public static string FromHandle (NativeHandle handle) => Registry.Get (handle)?.Value as string;
		/// <summary>
		/// Ignores releaseHandle, which on the platform releases the handle after reading.
		/// </summary>
		public static string FromHandle (NativeHandle handle, bool releaseHandle) => FromHandle (handle);
	}

	public static class CFArray {
		public static T [] ArrayFromHandle<T> (NativeHandle handle) where T : class, INativeObject
		{
			if (Registry.Get (handle)?.Value is not System.Collections.Generic.List<NObject> items)
				return null;
			return items.Select (n => (T) Runtime.GetObject (n?.Handle ?? IntPtr.Zero, typeof (T))).ToArray ();
		}

		public static T [] ArrayFromHandle<T> (NativeHandle handle, bool releaseHandle) where T : class, INativeObject => ArrayFromHandle<T> (handle);

		public static string [] StringArrayFromHandle (NativeHandle handle) => (Registry.Get (handle)?.Value as System.Collections.Generic.List<NObject>)?.Select (n => n?.Value as string).ToArray ();

		public static string [] StringArrayFromHandle (NativeHandle handle, bool releaseHandle) => StringArrayFromHandle (handle);
	}
}
