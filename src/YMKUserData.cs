/*
 * Wraps the native YMKUserData class, a holder for a dictionary with string keys and string
 * values. UserDataWithData passes an existing NSDictionary to the native class factory and wraps
 * the object it returns. Data reads the dictionary back, choosing a direct or superclass send by
 * IsDirectBinding.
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
    [Register("YMKUserData", true)]
    public class YMKUserData : NSObject
    {
		/// <summary>
		/// The factory sends its class message to this handle.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle("YMKUserData");

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public YMKUserData() : base(NSObjectFlag.Empty)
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
		protected YMKUserData(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal YMKUserData(NativeHandle handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		// @property (nonatomic, readonly) NSDictionary<NSString *,NSString *> * _Nonnull data;
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("data")]
		public virtual NSDictionary<NSString, NSString> Data {
			get {
				// The returned dictionary is wrapped with false, so the managed object does not
				// take over the reference the getter returns.
				return Runtime.GetNSObject<NSDictionary<NSString, NSString>>(this.IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("data")) : Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("data")), false);
			}
		}

		// +(YMKUserData * _Nonnull)userDataWithData:(YMKUserDataDictionaryStringString _Nonnull)data __attribute__((warn_unused_result("")));
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("userDataWithData:")]
		public static YMKUserData UserDataWithData(NSDictionary<NSString, NSString> data)
		{
			// Unlike the string parameters elsewhere, the dictionary is passed by its existing
			// handle with no conversion; GetNonNullHandle throws ArgumentNullException naming data
			// when it is null.
			var __ret = ObjCRuntime.Runtime.GetNSObject<YMKUserData>(Messaging.NativeHandle_objc_msgSend_NativeHandle(class_ptr, Selector.GetHandle("userDataWithData:"), ObjCRuntime.NativeObjectExtensions.GetNonNullHandle(data, "data")), false);
			// Keeps data reachable until the send has finished, since only its raw handle was
			// passed.
			GC.KeepAlive(data);
			return __ret;
		}
    }
}
