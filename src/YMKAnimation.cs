/*
 * Wraps the native YMKAnimation class, a read-only pairing of a YMKAnimationType and a float
 * duration. Instances come from the static AnimationWithType factory or from the runtime wrapping
 * an existing handle. Neither getter stores a value; each asks the native object on every read.
 * Every constructor sets IsDirectBinding, which the getters use to choose between a direct send
 * and a superclass send.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace CyvaTro {
	[Register ("YMKAnimation", true)]
	public class YMKAnimation : NSObject {

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKAnimation () : base (NSObjectFlag.Empty)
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
		protected YMKAnimation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKAnimation (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("animationWithType:duration:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static YMKAnimation AnimationWithType (YMKAnimationType type, float duration)
		{
			// The enum is cast through ulong to nuint to fit the native unsigned integer
			// parameter. The duration is passed as a float. The result is wrapped without taking
			// ownership.
			return Runtime.GetNSObject<YMKAnimation> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_UIntPtr_float (class_ptr, Selector.GetHandle ("animationWithType:duration:"), (nuint) (ulong) type, duration), false);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual float Duration {
			[Export ("duration")]
			get {
				// Instances of types from other assemblies read through the superclass
				// implementation via SuperHandle.
				if (IsDirectBinding)
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, Selector.GetHandle ("duration"));
				return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("duration"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKAnimationType Type {
			[Export ("type")]
			get {
				if (IsDirectBinding)
					return (YMKAnimationType) (ulong) ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("type"));
				return (YMKAnimationType) (ulong) ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("type"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKAnimation");
	}
}
