/*
 * Wraps the native YMKUri class, which carries one string read through Value and built through the
 * static UriWithValue factory. Instance reads choose a direct or superclass send by
 * IsDirectBinding, while the factory sends its message to the class handle itself.
 */
using System;
using System.ComponentModel;
using UIKit;
using Foundation;
using CoreGraphics;
using CoreFoundation;
using ObjCRuntime;
using ApiDefinition;
using YRT;



namespace CyvaTro
{
    [Register("YMKUri", true)]
    public class YMKUri : NSObject
    {
		/// <summary>
		/// UriWithValue sends its class message to this handle, so it must resolve to the native
		/// class of the same name.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle("YMKUri");

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public YMKUri() : base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected YMKUri(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal YMKUri(NativeHandle handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		// @property (readonly, nonatomic) NSString * _Nonnull value;
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("value")]
		public virtual string Value {
			get {
				// The returned native string becomes a managed string without being released, as
				// the getter keeps ownership.
				return CFString.FromHandle(this.IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("value")) : Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("value")), false);
			}
		}

		// +(YMKUri * _Nonnull)uriWithValue:(NSString * _Nonnull)value __attribute__((warn_unused_result("")));
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("uriWithValue:")]
		public static YMKUri UriWithValue(string value)
		{
			// Rejected up front because the native parameter is declared non-null.
			if (value == null)
				throw new ArgumentNullException("value");
			var nsstr_value = CFString.CreateNative(value);
			// The factory's result is not owned by the caller, hence false; the runtime reuses an
			// existing wrapper for the handle or creates one through the handle constructor.
			var __ret = ObjCRuntime.Runtime.GetNSObject<YMKUri>(Messaging.NativeHandle_objc_msgSend_NativeHandle(class_ptr, Selector.GetHandle("uriWithValue:"), nsstr_value), false);
			// The temporary native string is released once the factory has returned.
			CFString.ReleaseNative(nsstr_value);
			return __ret;
		}
    }
}
