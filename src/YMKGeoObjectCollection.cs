/*
 * Wraps the native YMKGeoObjectCollection class, which pairs a bounding box and a metadata
 * container with an ordered list of child items. GeoObjectCollectionWithBoundingBox checks its
 * arguments, packs the children into a temporary native array and builds the collection with one
 * class message. The three getters read those parts back through direct or superclass sends,
 * chosen by IsDirectBinding. Each child is a YMKGeoObjectCollectionItem, which can wrap either a
 * geo object or another collection, so collections can nest.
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
	/// The registration maps this type onto the existing native class, so native instances of it
	/// come back as this wrapper type.
	/// </summary>
	[Register ("YMKGeoObjectCollection", true)]
	public unsafe class YMKGeoObjectCollection : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKGeoObjectCollection");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKGeoObjectCollection () : base (NSObjectFlag.Empty)
		{
			// False for a managed subclass defined outside the binding assembly; later calls then
			// send to the native superclass.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// The object was allocated but not initialized by the base constructor, so init is
				// sent here and InitializeHandle takes the handle it returns.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKGeoObjectCollection (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKGeoObjectCollection (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("geoObjectCollectionWithBoundingBox:metadataContainer:children:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static global::CyvaTro.YMKGeoObjectCollection GeoObjectCollectionWithBoundingBox (global::CyvaTro.YMKBoundingBox boundingBox, global::CyvaTro.YRTCollection metadataContainer, global::CyvaTro.YMKGeoObjectCollectionItem[] children)
		{
			// GetHandle passes a zero handle for a null boundingBox, while metadataContainer and
			// children throw ArgumentNullException when null.
			var boundingBoxHandle = NativeObjectExtensions.GetHandle (boundingBox);
			var metadataContainerHandle = NativeObjectExtensions.GetNonNullHandle (metadataContainer, nameof (metadataContainer));
			if (children is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (children));
			// The temporary native array exists only for the send, and the using block disposes it
			// once the result is wrapped.
			using (var nschildren = NSArray.FromNSObjects (children)) {
				var result = Runtime.GetNSObject<global::CyvaTro.YMKGeoObjectCollection> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("geoObjectCollectionWithBoundingBox:metadataContainer:children:"), boundingBoxHandle, metadataContainerHandle, nschildren.Handle), false);
				// Keeps the argument wrappers reachable until the native call returns, so their
				// handles stay valid during it.
				GC.KeepAlive (boundingBox);
				GC.KeepAlive (metadataContainer);
				return result;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual global::CyvaTro.YMKBoundingBox BoundingBox {
			[Export ("boundingBox")]
			get {
				// A direct binding sends to the instance; a subclass sends to the native
				// superclass so that base calls reach the native getter.
				if (IsDirectBinding) {
					return Runtime.GetNSObject<global::CyvaTro.YMKBoundingBox> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("boundingBox")), false);
				} else {
					return Runtime.GetNSObject<global::CyvaTro.YMKBoundingBox> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("boundingBox")), false);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual global::CyvaTro.YMKGeoObjectCollectionItem[] Children {
			[Export ("children")]
			get {
				if (IsDirectBinding) {
					// Wraps each element of the returned native array as a
					// YMKGeoObjectCollectionItem, in native order; false leaves the array's
					// ownership unchanged.
					return CFArray.ArrayFromHandle<global::CyvaTro.YMKGeoObjectCollectionItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("children")), false);
				} else {
					return CFArray.ArrayFromHandle<global::CyvaTro.YMKGeoObjectCollectionItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("children")), false);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual global::CyvaTro.YRTCollection MetadataContainer {
			[Export ("metadataContainer")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<global::CyvaTro.YRTCollection> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("metadataContainer")), false);
				} else {
					return Runtime.GetNSObject<global::CyvaTro.YRTCollection> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("metadataContainer")), false);
				}
			}
		}
	}
}
