/*
 * Wraps a native YMKSpannableStringSpan that holds a begin and an end position as native-sized
 * integers. A static factory creates one from the pair, and the Begin and End properties read them
 * back from the native object. No managed code checks the two values against each other or against
 * any text. The constructors set IsDirectBinding, which the getters use to pick direct or
 * superclass messaging.
 */
using System;
using System.ComponentModel;
using Foundation;
using CoreFoundation;
using CoreGraphics;
using ObjCRuntime;
namespace CyvaTro {
	[Register("YMKSpannableStringSpan", true)]
	public class YMKSpannableStringSpan : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKSpannableStringSpan");
		
		public override NativeHandle ClassHandle { get { return class_ptr;} }
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKSpannableStringSpan () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKSpannableStringSpan (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKSpannableStringSpan (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}



		[Export ("spanWithBegin:end:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static YMKSpannableStringSpan SpanWithBegin (nint begin, nint end)
		{
			// Both positions go to the native side unchanged. For example, SpanWithBegin(2, 5)
			// sends 2 and 5, and SpanWithBegin(5, 2) is forwarded just as it is. The ! operator
			// adds no runtime null check.
			return Runtime.GetNSObject<YMKSpannableStringSpan>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr_IntPtr(class_ptr, global::ObjCRuntime.Selector.GetHandle ("spanWithBegin:end:"), begin, end))!;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint Begin {
			[Export ("begin")]
			get {
				nint retval;
				if (IsDirectBinding) {
					// The pointer-sized send helper serves for this integer because nint has the
					// same size as a pointer. The result is assigned without conversion.
					retval = global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("begin"));
				} else {
					retval = global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("begin"));
				}
				return retval;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint End {
			[Export ("end")]
			get {
				nint retval;
				if (IsDirectBinding) {
					// Read from the native object on every access, just like Begin.
					retval = global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("end"));
				} else {
					retval = global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("end"));
				}
				return retval;
			}
		}
	}
}
