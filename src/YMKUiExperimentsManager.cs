/*
 * Wraps the native YMKUiExperimentsManager class so managed code can read its string-to-string
 * parameters and its validity flag, look up a value by key, set a value for a service and
 * parameter pair, and subscribe or unsubscribe a YMKUiExperimentsListener. Each property and
 * method sends an Objective-C message through the Messaging helpers. It picks a direct send or a
 * send to the superclass by the IsDirectBinding flag that every constructor sets. Managed strings
 * become native strings just before a call and are released after it, and returned objects are
 * wrapped without taking ownership of the native reference.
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
    [Register("YMKUiExperimentsManager", true)]
    public class YMKUiExperimentsManager : NSObject
    {
		/// <summary>
		/// Resolved by name once, when the type is first used; ClassHandle hands it to the runtime
		/// so instances bind to this Objective-C class.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle("YMKUiExperimentsManager");

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public YMKUiExperimentsManager() : base(NSObjectFlag.Empty)
		{
			// True only when the object's runtime type comes from the binding assembly; for a type
			// from another assembly, such as a managed subclass, calls go through
			// objc_msgSendSuper to the native implementation so a registered override is not
			// re-entered.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// init may return a different object than the one allocated, so the handle it
				// returns is the one adopted.
				InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected YMKUiExperimentsManager(NSObjectFlag t) : base(t)
		{
			// No native message is sent here; a subclass using this constructor does its own
			// native initialization.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal YMKUiExperimentsManager(NativeHandle handle) : base(handle)
		{
			// Wraps an existing native object, as when the runtime surfaces one returned from
			// native code, so no init is sent.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		// @property (nonatomic, readonly) NSDictionary<NSString *,NSString *> * _Nonnull parameters;
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("parameters")]
		public virtual NSDictionary<NSString, NSString> Parameters {
			get {
				// Passing false means the wrapper does not take over the reference the getter
				// returns; ownership of the dictionary stays on the native side.
				return Runtime.GetNSObject<NSDictionary<NSString, NSString>>(this.IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("parameters")) : Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("parameters")), false);
			}
		}

		// @property (readonly, nonatomic, getter = isValid) BOOL valid;
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("isValid")]
		public virtual bool Valid {
			get {
				// The native BOOL arrives as an integer, so any nonzero value maps to true.
				return (this.IsDirectBinding ? Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isValid")) : Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("isValid"))) != 0;
			}
		}

		// NSString * _Nullable getValueWithKey:(NSString * _Nonnull)key;
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("getValueWithKey:")]
		public virtual string GetValueWithKey(string key)
		{
			// The key is checked before any native string is created, so a rejected call leaves
			// nothing to release.
			if (key == null)
				throw new ArgumentNullException("key");
			var nsstr_key = CFString.CreateNative(key);
			// false leaves the returned string unreleased because the getter does not hand over
			// ownership; a nil result, allowed by the native declaration, comes back as null.
			var __ret = CFString.FromHandle((this.IsDirectBinding ? Messaging.NativeHandle_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("getValueWithKey:"), nsstr_key) : Messaging.NativeHandle_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("getValueWithKey:"), nsstr_key)), false);
			// The temporary native key is released only after the send returns, since the callee
			// reads it during the call.
			CFString.ReleaseNative(nsstr_key);
			return __ret;
		}

		// void setValueWithServiceId:(NSString * _Nonnull)serviceId parameterName:(NSString * _Nonnull)parameterName value:(NSString * _Nonnull)value;
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("setValueWithServiceId:parameterName:value:")]
		public virtual void SetValueWithServiceId(string serviceId, string parameterName, string value)
		{
			// Both name arguments are checked before any native string exists, so throwing here
			// leaks nothing.
			if (serviceId == null)
				throw new ArgumentNullException("serviceId");
			if (parameterName == null)
				throw new ArgumentNullException("parameterName");
			var nsstr_serviceId = CFString.CreateNative(serviceId);
			var nsstr_parameterName = CFString.CreateNative(parameterName);
			var nsstr_value = CFString.CreateNative(value);
			// The three native strings go in selector order: service id, parameter name, value.
			if (this.IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle(this.Handle, Selector.GetHandle("setValueWithServiceId:parameterName:value:"), nsstr_serviceId, nsstr_parameterName, nsstr_value);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle(this.SuperHandle, Selector.GetHandle("setValueWithServiceId:parameterName:value:"), nsstr_serviceId, nsstr_parameterName, nsstr_value);
			}
			// Each temporary native string is released once the send has returned.
			CFString.ReleaseNative(nsstr_serviceId);
			CFString.ReleaseNative(nsstr_parameterName);
			CFString.ReleaseNative(nsstr_value);
		}

		// void subscribeWithExperimentsListener:(YMKUiExperimentsListener _Nonnull)experimentsListener;
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("subscribeWithExperimentsListener:")]
		public virtual void SubscribeWithExperimentsListener(YMKUiExperimentsListener experimentsListener)
		{
			if (this.IsDirectBinding) {
				// GetNonNullHandle throws ArgumentNullException naming experimentsListener when it
				// is null, so nil is never sent.
				Messaging.void_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("subscribeWithExperimentsListener:"), ObjCRuntime.NativeObjectExtensions.GetNonNullHandle(experimentsListener, "experimentsListener"));
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("subscribeWithExperimentsListener:"), ObjCRuntime.NativeObjectExtensions.GetNonNullHandle(experimentsListener, "experimentsListener"));
			}
			// Keeps the managed listener reachable until the send has returned, because only its
			// raw handle was passed and the wrapper could otherwise be collected mid-call.
			GC.KeepAlive(experimentsListener);
		}

		// void unsubscribeWithExperimentsListener:(YMKUiExperimentsListener _Nonnull)experimentsListener;
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("unsubscribeWithExperimentsListener:")]
		public virtual void UnsubscribeWithExperimentsListener(YMKUiExperimentsListener experimentsListener)
		{
			if (this.IsDirectBinding) {
				// Same null check and KeepAlive as subscribing; only the selector differs.
				Messaging.void_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("unsubscribeWithExperimentsListener:"), ObjCRuntime.NativeObjectExtensions.GetNonNullHandle(experimentsListener, "experimentsListener"));
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("unsubscribeWithExperimentsListener:"), ObjCRuntime.NativeObjectExtensions.GetNonNullHandle(experimentsListener, "experimentsListener"));
			}
			GC.KeepAlive(experimentsListener);
		}
    }
}
