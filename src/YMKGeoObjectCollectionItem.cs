/*
 * Wraps the native YMKGeoObjectCollectionItem class, one child entry of a YMKGeoObjectCollection.
 * An item is built by one of two class factories, one taking a nested collection and one taking a
 * single geo object. The Collection and Obj getters read the wrapped value back. Both factories
 * reject null with ArgumentNullException, send one class message and keep their argument alive
 * until it returns.
 */
using ObjCRuntime;
using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using AVFoundation;
using CoreLocation;
using UIKit;

#pragma warning disable CA1711, CA1707, CA1720, CS0169, CA1422
namespace CyvaTro {
	/// <summary>
	/// The registration binds this type to the native class so that returned items are wrapped as
	/// it.
	/// </summary>
	[Register ("YMKGeoObjectCollectionItem", true)]
	public unsafe class YMKGeoObjectCollectionItem : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKGeoObjectCollectionItem");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKGeoObjectCollectionItem () : base (NSObjectFlag.Empty)
		{
			// Direct binding only when the runtime type comes from the binding assembly;
			// subclasses elsewhere use superclass sends.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// init is sent here because the base constructor only allocated; InitializeHandle
				// stores the returned handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKGeoObjectCollectionItem (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKGeoObjectCollectionItem (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("itemWithCollection:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static global::CyvaTro.YMKGeoObjectCollectionItem ItemWithCollection (global::CyvaTro.YMKGeoObjectCollection collection)
		{
			// GetNonNullHandle throws for a null collection before any native message is sent.
			var collectionHandle = NativeObjectExtensions.GetNonNullHandle (collection, nameof (collection));
			var result = Runtime.GetNSObject<global::CyvaTro.YMKGeoObjectCollectionItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("itemWithCollection:"), collectionHandle), false);
			// Holds the collection wrapper until the native call has returned, so its handle
			// cannot be released mid-call.
			GC.KeepAlive (collection);
			return result;
		}

		[Export ("itemWithObj:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static global::CyvaTro.YMKGeoObjectCollectionItem ItemWithObj (global::CyvaTro.YMKGeoObject obj)
		{
			// A null obj is rejected here, before the class message is sent.
			var objHandle = NativeObjectExtensions.GetNonNullHandle (obj, nameof (obj));
			var result = Runtime.GetNSObject<global::CyvaTro.YMKGeoObjectCollectionItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("itemWithObj:"), objHandle), false);
			GC.KeepAlive (obj);
			return result;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual global::CyvaTro.YMKGeoObjectCollection Collection {
			[Export ("collection")]
			get {
				// The superclass send lets a subclass's override call base without re-dispatching
				// into itself.
				if (IsDirectBinding) {
					return Runtime.GetNSObject<global::CyvaTro.YMKGeoObjectCollection> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("collection")), false);
				} else {
					return Runtime.GetNSObject<global::CyvaTro.YMKGeoObjectCollection> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("collection")), false);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual global::CyvaTro.YMKGeoObject Obj {
			[Export ("obj")]
			get {
				if (IsDirectBinding) {
					// The returned native handle is wrapped as YMKGeoObject without taking
					// ownership.
					return Runtime.GetNSObject<global::CyvaTro.YMKGeoObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("obj")), false);
				} else {
					return Runtime.GetNSObject<global::CyvaTro.YMKGeoObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("obj")), false);
				}
			}
		}
	}
}
