/*
 * Wraps the native YMKArrivalPoint class, which pairs a name with a YMKPoint and a YMKDirection.
 * The static factory turns its three arguments into native handles, sends one class message, then
 * releases the temporary string. The Name, Point and Direction getters ask the native object on
 * every read and wrap what it returns without taking ownership. Each constructor sets
 * IsDirectBinding, which decides whether a getter uses a direct or a superclass send.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Versioning;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace CyvaTro {
	[Register ("YMKArrivalPoint", true)]
	public class YMKArrivalPoint : NSObject {

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKArrivalPoint () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKArrivalPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKArrivalPoint (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("arrivalPointWithName:point:direction:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static YMKArrivalPoint ArrivalPointWithName (string name, YMKPoint point, YMKDirection direction)
		{
			// point must be non-null and hold a live handle, or this throws before the native
			// string below is created.
			var pointHandle = point.GetNonNullHandle (nameof (point));
			// direction may be null. GetHandle then gives a zero handle, which is sent as nil.
			var directionHandle = direction.GetHandle ();
			// Creates a native string that must be released after the call. A null name gives a
			// zero handle, sent as nil.
			var nsName = CFString.CreateNative (name);
			// The handles are passed in the selector's order: name, point, direction.
			var ret = Runtime.GetNSObject<YMKArrivalPoint> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("arrivalPointWithName:point:direction:"), nsName, pointHandle, directionHandle), false);
			// Keeps both managed wrappers reachable through the native call, so their handles stay
			// valid while it runs.
			GC.KeepAlive (point);
			GC.KeepAlive (direction);
			// Balances the CreateNative call above; the native method has already received the
			// string by this point.
			CFString.ReleaseNative (nsName);
			return ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKDirection Direction {
			[Export ("direction")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<YMKDirection> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("direction")), false);
				return Runtime.GetNSObject<YMKDirection> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("direction")), false);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding)
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("name")), false);
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")), false);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKPoint Point {
			[Export ("point")]
			get {
				if (IsDirectBinding)
					return Runtime.GetNSObject<YMKPoint> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("point")), false);
				return Runtime.GetNSObject<YMKPoint> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("point")), false);
			}
		}

		/// <summary>
		/// Resolved once at type initialisation. ClassHandle and ArrivalPointWithName both use it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKArrivalPoint");
	}
}
