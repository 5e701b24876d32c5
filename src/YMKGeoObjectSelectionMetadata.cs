/*
 * Wraps the native YMKGeoObjectSelectionMetadata class, which pairs an id string with a layerId
 * string. The factory turns both managed strings into native strings, builds the object with one
 * class message and frees those strings afterwards. The Id and LayerId getters copy the native
 * values back into managed strings, using a direct or superclass send chosen by IsDirectBinding.
 */
using ObjCRuntime;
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
	/// The registration ties this managed type to the native class of the same name.
	/// </summary>
	[Register ("YMKGeoObjectSelectionMetadata", true)]
	public unsafe class YMKGeoObjectSelectionMetadata : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKGeoObjectSelectionMetadata");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKGeoObjectSelectionMetadata () : base (NSObjectFlag.Empty)
		{
			// False only for a subclass defined outside the binding assembly, which then routes
			// calls through the superclass.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// The base constructor skipped initialization, so init is sent here and its handle
				// is adopted.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKGeoObjectSelectionMetadata (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKGeoObjectSelectionMetadata (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("geoObjectSelectionMetadataWithId:layerId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static global::CyvaTro.YMKGeoObjectSelectionMetadata? GeoObjectSelectionMetadataWithId (string id, string layerId)
		{
			// Both strings must be non-null; the checks run before either native string is
			// created, so a throw leaks nothing.
			if (id is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (id));
			if (layerId is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (layerId));
			// These native strings are owned by this method and released right after the send.
			var nsid = CFString.CreateNative (id);
			var nslayerId = CFString.CreateNative (layerId);
			var result = Runtime.GetNSObject<global::CyvaTro.YMKGeoObjectSelectionMetadata> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("geoObjectSelectionMetadataWithId:layerId:"), nsid, nslayerId), false);
			CFString.ReleaseNative (nsid);
			CFString.ReleaseNative (nslayerId);
			return result;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Id {
			[Export ("id")]
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle copies the native id into a managed string and does not
					// release the native value.
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("id")), false);
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("id")), false);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string LayerId {
			[Export ("layerId")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("layerId")), false);
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("layerId")), false);
				}
			}
		}
	}
}
