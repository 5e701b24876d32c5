/*
 * Wraps a native map object that holds placemarks, for use from C#. It can add placemarks from
 * points together with an image, a view, an animated image or an animated model, and an optional
 * style. It can also add many placemarks at once, remove or clear them, group them with a radius
 * and minimum zoom, and walk them with a visitor. Every method checks its object arguments for
 * null before sending its selector. The flag set in the constructor decides whether each call goes
 * straight to Handle or through the superclass on SuperHandle. Returned native handles are turned
 * into managed placemark objects, or arrays of them.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;
using UIKit;

namespace CyvaTro {
	/// <summary>
	/// The true flag binds a class that is defined natively, rather than registering a new class
	/// from C#.
	/// </summary>
	[Register ("YMKClusterizedPlacemarkCollection", true)]
	public unsafe class YMKClusterizedPlacemarkCollection : YMKMapObject {
		/// <summary>
		/// Returns the class pointer cached in class_ptr, so the class is not looked up again on
		/// each access.
		/// </summary>
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKClusterizedPlacemarkCollection () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this binding's own assembly. For an
			// instance of this class itself the flag is true. For a subclass declared in another
			// assembly it is false, and every selector then goes through objc_msgSendSuper.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct path: init is sent to this object's own handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass path: init is sent to the native superclass, so the subclass's
				// registered class keeps its own dispatch.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKClusterizedPlacemarkCollection (NSObjectFlag t) : base (t)
		{
			// Creates no native object. A subclass using this constructor is responsible for
			// initializing the handle itself.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKClusterizedPlacemarkCollection (NativeHandle handle) : base (handle)
		{
			// Wraps a native instance that already exists, identified by its handle; no init is
			// sent.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKClusterizedPlacemarkCollection");

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export ("addEmptyPlacemarkWithPoint:")]
		public virtual YMKPlacemarkMapObject AddEmptyPlacemarkWithPoint (YMKPoint point)
		{
			// A null point throws before any native call, with the parameter name in the
			// exception.
			NativeHandle point_handle = point.GetNonNullHandle (nameof (point));
			YMKPlacemarkMapObject __result;
			if (IsDirectBinding) {
				// Converts the returned handle into a managed placemark. Passing false tells the
				// runtime that the caller does not hold an owning reference to that handle.
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("addEmptyPlacemarkWithPoint:"), point_handle), false);
			} else {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("addEmptyPlacemarkWithPoint:"), point_handle), false);
			}
			// Holds the point until the native call has returned, so its handle stays valid during
			// the send.
			GC.KeepAlive (point);
			return __result;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export ("addEmptyPlacemarksWithPoints:")]
		public virtual YMKPlacemarkMapObject [] AddEmptyPlacemarksWithPoints (YMKPoint [] points)
		{
			// Fails early on a null array, before any native array is built.
			if (points is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (points));
			// Copies the managed points into a temporary native array. The using block disposes
			// that wrapper once the result has been converted.
			using (var nsa_points = NSArray.FromNSObjects (points)) {
				YMKPlacemarkMapObject [] __result;
				if (IsDirectBinding) {
					// Turns the returned native array into a managed array of placemarks,
					// converting each element.
					__result = CoreFoundation.CFArray.ArrayFromHandle<CyvaTro.YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("addEmptyPlacemarksWithPoints:"), nsa_points.Handle), false);
				} else {
					__result = CoreFoundation.CFArray.ArrayFromHandle<CyvaTro.YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("addEmptyPlacemarksWithPoints:"), nsa_points.Handle), false);
				}
				return __result;
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export ("addPlacemarkWithPoint:")]
		public virtual YMKPlacemarkMapObject AddPlacemarkWithPoint (YMKPoint point)
		{
			// Same steps as AddEmptyPlacemarkWithPoint, but with its own selector. The overloads
			// below differ only in their extra arguments and the selector each one sends.
			NativeHandle point_handle = point.GetNonNullHandle (nameof (point));
			YMKPlacemarkMapObject __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("addPlacemarkWithPoint:"), point_handle), false);
			} else {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("addPlacemarkWithPoint:"), point_handle), false);
			}
			GC.KeepAlive (point);
			return __result;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export ("addPlacemarkWithPoint:image:")]
		public virtual YMKPlacemarkMapObject AddPlacemarkWithPoint (YMKPoint point, UIImage image)
		{
			NativeHandle point_handle = point.GetNonNullHandle (nameof (point));
			// Handles are checked in parameter order. If both point and image are null, the
			// exception names point and nothing is sent.
			NativeHandle image_handle = image.GetNonNullHandle (nameof (image));
			YMKPlacemarkMapObject __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("addPlacemarkWithPoint:image:"), point_handle, image_handle), false);
			} else {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("addPlacemarkWithPoint:image:"), point_handle, image_handle), false);
			}
			GC.KeepAlive (point);
			GC.KeepAlive (image);
			return __result;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export ("addPlacemarkWithPoint:image:style:")]
		public virtual YMKPlacemarkMapObject AddPlacemarkWithPoint (YMKPoint point, UIImage image, YMKIconStyle style)
		{
			NativeHandle point_handle = point.GetNonNullHandle (nameof (point));
			NativeHandle image_handle = image.GetNonNullHandle (nameof (image));
			// Point, image and style must all be non-null, or an ArgumentNullException is thrown
			// before the call.
			NativeHandle style_handle = style.GetNonNullHandle (nameof (style));
			YMKPlacemarkMapObject __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("addPlacemarkWithPoint:image:style:"), point_handle, image_handle, style_handle), false);
			} else {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("addPlacemarkWithPoint:image:style:"), point_handle, image_handle, style_handle), false);
			}
			GC.KeepAlive (point);
			GC.KeepAlive (image);
			GC.KeepAlive (style);
			return __result;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export ("addPlacemarkWithPoint:view:")]
		public virtual YMKPlacemarkMapObject AddPlacemarkWithPoint (YMKPoint point, YRTViewProvider view)
		{
			NativeHandle point_handle = point.GetNonNullHandle (nameof (point));
			// The view provider crosses to native code as a handle, in the same way as an image.
			NativeHandle view_handle = view.GetNonNullHandle (nameof (view));
			YMKPlacemarkMapObject __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("addPlacemarkWithPoint:view:"), point_handle, view_handle), false);
			} else {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("addPlacemarkWithPoint:view:"), point_handle, view_handle), false);
			}
			GC.KeepAlive (point);
			GC.KeepAlive (view);
			return __result;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export ("addPlacemarkWithPoint:view:style:")]
		public virtual YMKPlacemarkMapObject AddPlacemarkWithPoint (YMKPoint point, YRTViewProvider view, YMKIconStyle style)
		{
			NativeHandle point_handle = point.GetNonNullHandle (nameof (point));
			NativeHandle view_handle = view.GetNonNullHandle (nameof (view));
			// Three handles are sent, so the three-argument send variant is chosen, matching the
			// selector's three colons.
			NativeHandle style_handle = style.GetNonNullHandle (nameof (style));
			YMKPlacemarkMapObject __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("addPlacemarkWithPoint:view:style:"), point_handle, view_handle, style_handle), false);
			} else {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("addPlacemarkWithPoint:view:style:"), point_handle, view_handle, style_handle), false);
			}
			GC.KeepAlive (point);
			GC.KeepAlive (view);
			GC.KeepAlive (style);
			return __result;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export ("addPlacemarkWithPoint:animatedImage:style:")]
		public virtual YMKPlacemarkMapObject AddPlacemarkWithPoint (YMKPoint point, IYRTAnimatedImageProvider animatedImage, YMKIconStyle style)
		{
			NativeHandle point_handle = point.GetNonNullHandle (nameof (point));
			// The animated image is passed as an interface, and its handle is taken through
			// INativeObject.
			NativeHandle animatedImage_handle = animatedImage.GetNonNullHandle (nameof (animatedImage));
			NativeHandle style_handle = style.GetNonNullHandle (nameof (style));
			YMKPlacemarkMapObject __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("addPlacemarkWithPoint:animatedImage:style:"), point_handle, animatedImage_handle, style_handle), false);
			} else {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("addPlacemarkWithPoint:animatedImage:style:"), point_handle, animatedImage_handle, style_handle), false);
			}
			GC.KeepAlive (point);
			GC.KeepAlive (animatedImage);
			GC.KeepAlive (style);
			return __result;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export ("addPlacemarkWithPoint:animatedModel:style:")]
		public virtual YMKPlacemarkMapObject AddPlacemarkWithPoint (YMKPoint point, IYRTAnimatedModelProvider animatedModel, YMKModelStyle style)
		{
			NativeHandle point_handle = point.GetNonNullHandle (nameof (point));
			// This overload pairs an animated model with a YMKModelStyle rather than a
			// YMKIconStyle.
			NativeHandle animatedModel_handle = animatedModel.GetNonNullHandle (nameof (animatedModel));
			NativeHandle style_handle = style.GetNonNullHandle (nameof (style));
			YMKPlacemarkMapObject __result;
			if (IsDirectBinding) {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("addPlacemarkWithPoint:animatedModel:style:"), point_handle, animatedModel_handle, style_handle), false);
			} else {
				__result = Runtime.GetNSObject<YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("addPlacemarkWithPoint:animatedModel:style:"), point_handle, animatedModel_handle, style_handle), false);
			}
			GC.KeepAlive (point);
			GC.KeepAlive (animatedModel);
			GC.KeepAlive (style);
			return __result;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export ("addPlacemarksWithPoints:image:style:")]
		public virtual YMKPlacemarkMapObject [] AddPlacemarksWithPoints (YMKPoint [] points, UIImage image, YMKIconStyle style)
		{
			// The points check comes first. If points and image are both null, the exception names
			// points.
			if (points is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (points));
			// Image and style are checked only after points has passed its check.
			NativeHandle image_handle = image.GetNonNullHandle (nameof (image));
			NativeHandle style_handle = style.GetNonNullHandle (nameof (style));
			using (var nsa_points = NSArray.FromNSObjects (points)) {
				YMKPlacemarkMapObject [] __result;
				if (IsDirectBinding) {
					__result = CoreFoundation.CFArray.ArrayFromHandle<CyvaTro.YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("addPlacemarksWithPoints:image:style:"), nsa_points.Handle, image_handle, style_handle), false);
				} else {
					__result = CoreFoundation.CFArray.ArrayFromHandle<CyvaTro.YMKPlacemarkMapObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("addPlacemarksWithPoints:image:style:"), nsa_points.Handle, image_handle, style_handle), false);
				}
				// Only image and style need KeepAlive here. The points travel inside nsa_points,
				// which stays referenced until the using block ends.
				GC.KeepAlive (image);
				GC.KeepAlive (style);
				return __result;
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export ("clear")]
		public virtual void Clear ()
		{
			// Takes no arguments and returns nothing. Only the choice of direct or superclass send
			// differs.
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("clear"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clear"));
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export ("clusterPlacemarksWithClusterRadius:minZoom:")]
		public virtual void ClusterPlacemarksWithClusterRadius (double clusterRadius, nuint minZoom)
		{
			if (IsDirectBinding) {
				// Both numbers are passed unchanged, with no managed range check. For example, a
				// radius of 60 and minZoom 15 reach native code as 60.0 and 15.
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_UIntPtr (this.Handle, Selector.GetHandle ("clusterPlacemarksWithClusterRadius:minZoom:"), clusterRadius, minZoom);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_UIntPtr (this.SuperHandle, Selector.GetHandle ("clusterPlacemarksWithClusterRadius:minZoom:"), clusterRadius, minZoom);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export ("removeWithPlacemark:")]
		public virtual void RemoveWithPlacemark (YMKMapObject placemark)
		{
			// Accepts any YMKMapObject, not only a placemark type, and rejects null before the
			// send.
			NativeHandle placemark_handle = placemark.GetNonNullHandle (nameof (placemark));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("removeWithPlacemark:"), placemark_handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("removeWithPlacemark:"), placemark_handle);
			}
			GC.KeepAlive (placemark);
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Export ("traverseWithMapObjectVisitor:")]
		public virtual void TraverseWithMapObjectVisitor (YMKMapObjectVisitor mapObjectVisitor)
		{
			// The visitor is sent by handle, and null is rejected with its parameter name.
			NativeHandle mapObjectVisitor_handle = mapObjectVisitor.GetNonNullHandle (nameof (mapObjectVisitor));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("traverseWithMapObjectVisitor:"), mapObjectVisitor_handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("traverseWithMapObjectVisitor:"), mapObjectVisitor_handle);
			}
			// Keeps the visitor alive until the traversal call has returned.
			GC.KeepAlive (mapObjectVisitor);
		}
	}
}
