//
// Auto-generated file.
// Please don't modify this file directly since all changes will lost.
//
//

#nullable enable

#pragma warning disable CA1707 // Remove the underscores from member name.

using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreMedia;
using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreLocation;
using MediaPlayer;
using QuartzCore;
using SceneKit;



namespace CyvaTro
{
	/// <summary>
	/// <para>Timezone-aware timestamp.</para>
	/// </summary>
	[Register("YMKTime", true)]
	public class YMKTime : NSObject
	{
		
		/// <summary>
		/// Skips NSObject's own allocation step, then sends init directly or through the superclass
		/// depending on IsDirectBinding.
		/// </summary>
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKTime () : base (NSObjectFlag.Empty)
		{
			// False for subclasses declared outside the binding assembly, which then read
			// properties through the superclass and avoid re-entering their own overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected YMKTime (NSObjectFlag t) : base (t)
		{
			// Derived classes that take this path handle native initialization themselves.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal YMKTime (NativeHandle handle) : base (handle)
		{
			// Used when Runtime.GetNSObject wraps a native YMKTime, such as the one TimeWithValue
			// gets back.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("timeWithValue:tzOffset:text:")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static YMKTime TimeWithValue (long value, nint tzOffset, string text)
		{
			// A null text throws ArgumentNullException before the native call. value and tzOffset
			// pass through with no range checks.
			var nstext = text is null ? throw new ArgumentNullException(nameof(text)) : CFString.CreateNative (text);
			// Class message on class_ptr; the native string must stay alive until this send
			// returns.
			var __ret = Runtime.GetNSObject<YMKTime>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_Int64_IntPtr_NativeHandle (class_ptr, Selector.GetHandle ("timeWithValue:tzOffset:text:"), value, tzOffset, nstext));
			// Released after the send. The native object is free to keep its own copy or
			// reference.
			CFString.ReleaseNative (nstext);
			return __ret!;
		}

		/// <summary>
		/// Each read fetches and converts a fresh managed string from the native object, and a nil
		/// string arrives as null despite the !.
		/// </summary>
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Text {
			[Export ("text")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("text")))!;
				} else {
					return CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("text")))!;
				}
			}
		}

		/// <summary>
		/// tzOffset is a signed pointer-sized value, so its range follows the platform word size.
		/// </summary>
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nint TzOffset {
			[Export ("tzOffset")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("tzOffset"));
				} else {
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tzOffset"));
				}
			}
		}

		/// <summary>
		/// A signed 64-bit value, read fresh from the native object on each access.
		/// </summary>
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual long Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("value"));
				} else {
					return global::ApiDefinition.Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("value"));
				}
			}
		}

		/// <summary>
		/// Returns the class handle that the static field looks up once by name.
		/// </summary>
		public unsafe override NativeHandle ClassHandle { get { return class_ptr; } }
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKTime");	
	}
}
