// Stands in for the handle types of the .NET for iOS platform assembly (NativeHandle, INativeObject, BaseWrapper, Class, Selector).
using System;
using System.Runtime.InteropServices;
using Foundation;

namespace ObjCRuntime {
	public readonly struct NativeHandle : IEquatable<NativeHandle> {
		readonly IntPtr handle;
		public static readonly NativeHandle Zero = default;
		public NativeHandle (IntPtr handle) { this.handle = handle; }
		public IntPtr Handle => handle;
		public static implicit operator IntPtr (NativeHandle value) => value.handle;
		public static implicit operator NativeHandle (IntPtr value) => new NativeHandle (value);
		public unsafe static explicit operator void* (NativeHandle value) => (void*) value.handle;
		public unsafe static explicit operator NativeHandle (void* value) => new NativeHandle ((IntPtr) value);
		public static bool operator == (NativeHandle a, NativeHandle b) => a.handle == b.handle;
		public static bool operator != (NativeHandle a, NativeHandle b) => a.handle != b.handle;
		public static bool operator == (NativeHandle a, IntPtr b) => a.handle == b;
		public static bool operator != (NativeHandle a, IntPtr b) => a.handle != b;
		public bool Equals (NativeHandle other) => other.handle == handle;
		public override bool Equals (object o) => o is NativeHandle h && h.handle == handle;
		public override int GetHashCode () => handle.GetHashCode ();
		public override string ToString () => "0x" + handle.ToString ("x");
	}

	public interface INativeObject {
		NativeHandle Handle { get; }
	}

	public static class NativeObjectExtensions {
		public static NativeHandle GetHandle (this INativeObject self) => self is null ? NativeHandle.Zero : self.Handle;
		public static NativeHandle GetNonNullHandle (this INativeObject self, string argumentName)
		{
			if (self is null)
				ThrowHelper.ThrowArgumentNullException (argumentName);
			if (self.Handle == NativeHandle.Zero)
				throw new ObjectDisposedException (argumentName);
			return self.Handle;
		}
	}

	public abstract class BaseWrapper : NSObject {
		protected BaseWrapper (NativeHandle handle, bool owns) : base (handle, owns) { }
	}

	public static class ThrowHelper {
		public static void ThrowArgumentNullException (string argumentName) => throw new ArgumentNullException (argumentName);
	}

	public class Class : INativeObject {
		public Class (NativeHandle handle) { Handle = handle; }
		public Class (string name) : this (GetHandle (name)) { }
		public Class (Type type) : this (GetHandle (type)) { }
		public NativeHandle Handle { get; }
		public string Name => (Registry.Get (Handle) as NClass)?.Name;
		/// <summary>
		/// An unknown name gets a newly made class here, whereas the platform's lookup by name
		/// gives a zero handle for a class that is not registered.
		/// </summary>
		public static NativeHandle GetHandle (string name) => Registry.GetClass (name).Handle;
		public static NativeHandle GetHandle (Type type) => Registry.GetClass (type).Handle;
	}

	public static class Selector {
		public static NativeHandle GetHandle (string name) => Registry.GetSelector (name);
	}
}
