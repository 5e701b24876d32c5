// Stands in for Foundation.NSObject of the .NET for iOS platform assembly: a managed peer of a handle held by the runtime stand-in.
using System;
using ObjCRuntime;

namespace Foundation {
	public sealed class NSObjectFlag {
		public static readonly NSObjectFlag Empty = null;
		NSObjectFlag () { }
	}

	public class You_Should_Not_Call_base_In_This_Method : Exception { }

	[Register ("NSObject", true)]
	public class NSObject : INativeObject, IDisposable, IEquatable<NSObject> {
		static readonly NativeHandle class_ptr = Class.GetHandle ("NSObject");
		IntPtr super;

		public NativeHandle Handle { get; protected set; }
		protected internal bool IsDirectBinding { get; set; } = true;
		public virtual NativeHandle ClassHandle => class_ptr;

		[Export ("init")]
		public NSObject () : this (NSObjectFlag.Empty) { }

		protected NSObject (NSObjectFlag x)
		{
			IsDirectBinding = GetType () == typeof (NSObject);
			// Gets a handle from the registry instead of allocating a native object as the
			// platform constructor does.
			Handle = Registry.AllocFor (this);
		}

		protected internal NSObject (NativeHandle handle) : this (handle, false) { }

		protected NSObject (NativeHandle handle, bool alloced)
		{
			Handle = handle;
			Registry.SetPeer (handle, this);
		}

		public unsafe NativeHandle SuperHandle {
			get {
				if (Handle == NativeHandle.Zero)
					throw new ObjectDisposedException (GetType ().Name);
				if (super == IntPtr.Zero)
					super = Registry.AllocNative (2 * IntPtr.Size);
				var p = (IntPtr*) super;
				p [0] = Handle;
				p [1] = ClassHandle;
				return super;
			}
		}

		protected void InitializeHandle (NativeHandle handle) => InitializeHandle (handle, "init*");

		protected void InitializeHandle (NativeHandle handle, string initSelector)
		{
			if (handle == NativeHandle.Zero)
				throw new Exception ($"Could not initialize an instance of the type '{GetType ().FullName}': the native '{initSelector}' method returned nil.");
			if (handle != Handle) {
				Registry.SetPeer (Handle, null, this);
				Handle = handle;
				Registry.SetPeer (handle, this);
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			// Only drops the peer mapping; the platform's Dispose also releases its reference to
			// the native object.
			if (Handle != NativeHandle.Zero)
				Registry.SetPeer (Handle, null, this);
			Handle = NativeHandle.Zero;
		}

		public override bool Equals (object obj) => obj is NSObject o && o.Handle == Handle;
		public bool Equals (NSObject obj) => obj is not null && obj.Handle == Handle;
		public override int GetHashCode () => Handle.GetHashCode ();
		public override string ToString () => Registry.Describe (Handle);
	}
}
