/*
 * Wraps the native YMKGeoObject class so that managed code can build one and read its fields back.
 * GeoObjectWithName turns its managed arguments into native handles and sends one class message
 * that returns the new object. It then frees the temporary native strings and arrays it made. Each
 * read-only property sends one selector to the wrapped instance and converts the answer into a
 * managed string, array or wrapper. Every instance call picks a direct send or a superclass send
 * from IsDirectBinding, which each constructor sets first.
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
	/// The registration binds this managed type to the existing native class of the same name, so
	/// native objects of that class come back wrapped as this type.
	/// </summary>
	[Register ("YMKGeoObject", true)]
	public unsafe class YMKGeoObject : NSObject {
		/// <summary>
		/// Looked up once by class name; the factory sends its message to this handle, and
		/// ClassHandle reports it to the runtime.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKGeoObject");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKGeoObject () : base (NSObjectFlag.Empty)
		{
			// True only when the object's exact runtime type lives in the binding assembly itself;
			// a managed subclass from another assembly gets false, and every call below then goes
			// through the superclass send.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

			// The base constructor with NSObjectFlag.Empty skips native initialization, so init is
			// sent here; InitializeHandle then adopts the handle that init returns.
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A subclass sends init to the native superclass, so the call does not dispatch
				// back into its own managed overrides.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKGeoObject (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKGeoObject (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("geoObjectWithName:descriptionText:geometry:boundingBox:attributionMap:metadataContainer:aref:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static global::CyvaTro.YMKGeoObject GeoObjectWithName (string name, string? descriptionText, global::CyvaTro.YMKGeometry[] geometry, global::CyvaTro.YMKBoundingBox? boundingBox, NSDictionary<NSString, global::CyvaTro.YMKAttribution> attributionMap, global::CyvaTro.YRTCollection metadataContainer, string[] aref)
		{
			// geometry, aref, attributionMap and metadataContainer must be non-null, or
			// ArgumentNullException is thrown. boundingBox and descriptionText may be null and
			// travel as a zero handle. All checks run before any native string or array is
			// created, so a rejected call allocates nothing.
			if (geometry is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (geometry));
			var boundingBoxHandle = NativeObjectExtensions.GetHandle (boundingBox);
			var attributionMapHandle = NativeObjectExtensions.GetNonNullHandle (attributionMap, nameof (attributionMap));
			var metadataContainerHandle = NativeObjectExtensions.GetNonNullHandle (metadataContainer, nameof (metadataContainer));
			if (aref is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (aref));
			// These native string copies belong to this method and are freed with ReleaseNative
			// after the send, whereas the two arrays are disposed by their using blocks.
			var nsname = CFString.CreateNative (name);
			var nsdescriptionText = CFString.CreateNative (descriptionText);
			using (var nsgeometry = NSArray.FromNSObjects (geometry)) {
				using (var nsaref = NSArray.FromStrings (aref)) {
					// The false flag marks the returned handle as not owned by the caller, so the
					// wrapper takes its own reference to the new object.
					var result = Runtime.GetNSObject<global::CyvaTro.YMKGeoObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("geoObjectWithName:descriptionText:geometry:boundingBox:attributionMap:metadataContainer:aref:"), nsname, nsdescriptionText, nsgeometry.Handle, boundingBoxHandle, attributionMapHandle, metadataContainerHandle, nsaref.Handle), false);
					// The KeepAlive calls hold the managed argument wrappers until the native call
					// has returned, so garbage collection cannot release their handles while
					// native code still reads them.
					GC.KeepAlive (boundingBox);
					GC.KeepAlive (attributionMap);
					GC.KeepAlive (metadataContainer);
					CFString.ReleaseNative (nsname);
					CFString.ReleaseNative (nsdescriptionText);
					return result;
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] Aref {
			[Export ("aref")]
			get {
				// The superclass path lets a subclass override of this property call base and
				// reach the native getter instead of recursing into itself.
				if (IsDirectBinding) {
					// StringArrayFromHandle copies each element of the returned native array into
					// a new managed string array; false leaves the native array's reference count
					// untouched.
					return CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("aref")), false);
				} else {
					return CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("aref")), false);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSDictionary<global::Foundation.NSString, global::CyvaTro.YMKAttribution> AttributionMap {
			[Export ("attributionMap")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<global::Foundation.NSDictionary<global::Foundation.NSString, global::CyvaTro.YMKAttribution>> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("attributionMap")), false);
				} else {
					return Runtime.GetNSObject<global::Foundation.NSDictionary<global::Foundation.NSString, global::CyvaTro.YMKAttribution>> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("attributionMap")), false);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual global::CyvaTro.YMKBoundingBox BoundingBox {
			[Export ("boundingBox")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<global::CyvaTro.YMKBoundingBox> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("boundingBox")), false);
				} else {
					return Runtime.GetNSObject<global::CyvaTro.YMKBoundingBox> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("boundingBox")), false);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DescriptionText {
			[Export ("descriptionText")]
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle copies the native string into a managed string without
					// releasing the native value it was given.
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("descriptionText")), false);
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("descriptionText")), false);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual global::CyvaTro.YMKGeometry[] Geometry {
			[Export ("geometry")]
			get {
				if (IsDirectBinding) {
					// Each element of the returned native array becomes a YMKGeometry wrapper, in
					// the same order as the native array.
					return CFArray.ArrayFromHandle<global::CyvaTro.YMKGeometry> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("geometry")), false);
				} else {
					return CFArray.ArrayFromHandle<global::CyvaTro.YMKGeometry> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("geometry")), false);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual global::CyvaTro.YRTCollection MetadataContainer {
			[Export ("metadataContainer")]
			get {
				if (IsDirectBinding) {
					// The false flag leaves ownership with the native object; the wrapper takes
					// its own reference to the metadata container.
					return Runtime.GetNSObject<global::CyvaTro.YRTCollection> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("metadataContainer")), false);
				} else {
					return Runtime.GetNSObject<global::CyvaTro.YRTCollection> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("metadataContainer")), false);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("name")), false);
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")), false);
				}
			}
		}
	}
}
