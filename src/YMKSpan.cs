/*
 * Wraps a native Objective-C class registered as YMKSpan that carries two angles stored as
 * doubles. A static factory builds an instance from both values, and two read-only properties read
 * them back. Every member forwards to native code through objc_msgSend with a selector name, and
 * nothing is kept in managed fields. The constructors set IsDirectBinding, and the getters use it
 * to choose between messaging the object itself and messaging its superclass.
 */
using System.ComponentModel;
using Foundation;
using CoreFoundation;
using CoreGraphics;
using ObjCRuntime;
namespace CyvaTro {
	[Register("YMKSpan", true)]
	public class YMKSpan : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKSpan");
		
		public override NativeHandle ClassHandle { get { return class_ptr;} }
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKSpan () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type belongs to the binding assembly. A subclass declared
			// in another assembly gets false, so its calls go through SuperHandle and reach the
			// native implementation instead of its own registered overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The handle returned by the native init is the one this wrapper keeps from here
				// on.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKSpan (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKSpan (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}



		[Export ("spanWithHorizontalAngle:verticalAngle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static YMKSpan SpanWithHorizontalAngle (double horizontalAngle, double verticalAngle)
		{
			// The null-forgiving operator only silences nullability analysis. It adds no runtime
			// check on the wrapper that GetNSObject returns.
			return Runtime.GetNSObject<YMKSpan>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_Double_Double (class_ptr, global::ObjCRuntime.Selector.GetHandle ("spanWithHorizontalAngle:verticalAngle:"), horizontalAngle, verticalAngle))!;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double HorizontalAngle {
			[Export ("horizontalAngle")]
			get {
				double retval;
				if (IsDirectBinding) {
					// The value is read from the native object on every access. Because no managed
					// copy exists, changes made on the native side show up on the next read.
					retval = global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("horizontalAngle"));
				} else {
					retval = global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("horizontalAngle"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double VerticalAngle {
			[Export ("verticalAngle")]
			get {
				double retval;
				if (IsDirectBinding) {
					retval = global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("verticalAngle"));
				} else {
					retval = global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("verticalAngle"));
				}
				return retval;
			}
		}
	}
}
