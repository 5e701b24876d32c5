/*
 * Binds two native Objective-C protocols to C#. One is a visitor with nine callbacks over map
 * objects and their collections; the other is a listener told when a map window changes size. Each
 * protocol gets an interface whose default bodies throw, static helpers that forward a call to a
 * native object by sending its selector, and a sealed wrapper that does the same for a native
 * object seen through the interface. The visitor also gets an abstract NSObject subclass that
 * managed code derives from to implement it. Every forwarding path gets the argument's native
 * handle, sends the message to the receiver's handle, then keeps the managed objects alive.
 */
using System;
using ObjCRuntime;

namespace CyvaTro {
	// The Protocol attribute ties the interface to the native protocol name and names the wrapper
	// type used for native instances. Each ProtocolMember entry records one required selector with
	// its parameter types; only the two collection-start members declare a bool return.
	[global::Foundation.ProtocolAttribute (Name = "YMKMapObjectVisitor", WrapperType = typeof (YMKMapObjectVisitorWrapper))][global::Foundation.ProtocolMemberAttribute (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnPlacemarkVisitedWithPlacemark", Selector = "onPlacemarkVisitedWithPlacemark:", ParameterType = new Type [] { typeof (YMKPlacemarkMapObject) }, ParameterByRef = new bool [] { false })][global::Foundation.ProtocolMemberAttribute (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnPolylineVisitedWithPolyline", Selector = "onPolylineVisitedWithPolyline:", ParameterType = new Type [] { typeof (YMKPolylineMapObject) }, ParameterByRef = new bool [] { false })][global::Foundation.ProtocolMemberAttribute (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnColoredPolylineVisitedWithPolyline", Selector = "onColoredPolylineVisitedWithPolyline:", ParameterType = new Type [] { typeof (YMKColoredPolylineMapObject) }, ParameterByRef = new bool [] { false })][global::Foundation.ProtocolMemberAttribute (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnPolygonVisitedWithPolygon", Selector = "onPolygonVisitedWithPolygon:", ParameterType = new Type [] { typeof (YMKPolygonMapObject) }, ParameterByRef = new bool [] { false })][global::Foundation.ProtocolMemberAttribute (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnCircleVisitedWithCircle", Selector = "onCircleVisitedWithCircle:", ParameterType = new Type [] { typeof (YMKCircleMapObject) }, ParameterByRef = new bool [] { false })][global::Foundation.ProtocolMemberAttribute (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnCollectionVisitStartWithCollection", Selector = "onCollectionVisitStartWithCollection:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (YMKMapObjectCollection) }, ParameterByRef = new bool [] { false })][global::Foundation.ProtocolMemberAttribute (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnCollectionVisitEndWithCollection", Selector = "onCollectionVisitEndWithCollection:", ParameterType = new Type [] { typeof (YMKMapObjectCollection) }, ParameterByRef = new bool [] { false })][global::Foundation.ProtocolMemberAttribute (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnClusterizedCollectionVisitStartWithCollection", Selector = "onClusterizedCollectionVisitStartWithCollection:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (YMKClusterizedPlacemarkCollection) }, ParameterByRef = new bool [] { false })][global::Foundation.ProtocolMemberAttribute (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnClusterizedCollectionVisitEndWithCollection", Selector = "onClusterizedCollectionVisitEndWithCollection:", ParameterType = new Type [] { typeof (YMKClusterizedPlacemarkCollection) }, ParameterByRef = new bool [] { false })]
	public interface IYMKMapObjectVisitor : global::ObjCRuntime.INativeObject, global::System.IDisposable {
		// Export maps this member to its selector, and RequiredMember marks it as one an
		// implementation must provide. The default body exists only so the interface compiles
		// without forcing an abstract member.
		[global::Foundation.RequiredMemberAttribute]
		[global::Foundation.ExportAttribute ("onPlacemarkVisitedWithPlacemark:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		void OnPlacemarkVisitedWithPlacemark (YMKPlacemarkMapObject placemark) {
			// Reaching this means an implementer called the default body instead of supplying its
			// own.
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// Invokes the selector on the native object behind This, passing the placemark's handle.
		// The other underscore helpers below follow the same steps.
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static void _OnPlacemarkVisitedWithPlacemark (CyvaTro.IYMKMapObjectVisitor This, YMKPlacemarkMapObject placemark) {
			// GetNonNullHandle rejects a null placemark, using "placemark" as the parameter name
			// in the error, so a zero handle is never sent.
			global::ObjCRuntime.NativeHandle arg0 = placemark.GetNonNullHandle ("placemark");
			// The selector handle is looked up on every call from its string name; the name must
			// match the Export string exactly, or the native side receives an unknown selector.
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("onPlacemarkVisitedWithPlacemark:"), arg0);
			// Both KeepAlive calls hold the managed objects reachable until the native call
			// returns. Otherwise a collection during the call could finalize them and release the
			// native objects their handles point to.
			global::System.GC.KeepAlive (This);
			global::System.GC.KeepAlive (placemark);
		}

		[global::Foundation.RequiredMemberAttribute]
		[global::Foundation.ExportAttribute ("onPolylineVisitedWithPolyline:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		void OnPolylineVisitedWithPolyline (YMKPolylineMapObject polyline) {
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static void _OnPolylineVisitedWithPolyline (CyvaTro.IYMKMapObjectVisitor This, YMKPolylineMapObject polyline) {
			global::ObjCRuntime.NativeHandle arg0 = polyline.GetNonNullHandle ("polyline");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("onPolylineVisitedWithPolyline:"), arg0);
			global::System.GC.KeepAlive (This);
			global::System.GC.KeepAlive (polyline);
		}

		[global::Foundation.RequiredMemberAttribute]
		[global::Foundation.ExportAttribute ("onColoredPolylineVisitedWithPolyline:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		void OnColoredPolylineVisitedWithPolyline (YMKColoredPolylineMapObject polyline) {
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// Same forwarding path, typed for a colored polyline; the selector differs from the plain
		// polyline one.
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static void _OnColoredPolylineVisitedWithPolyline (CyvaTro.IYMKMapObjectVisitor This, YMKColoredPolylineMapObject polyline) {
			global::ObjCRuntime.NativeHandle arg0 = polyline.GetNonNullHandle ("polyline");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("onColoredPolylineVisitedWithPolyline:"), arg0);
			global::System.GC.KeepAlive (This);
			global::System.GC.KeepAlive (polyline);
		}

		[global::Foundation.RequiredMemberAttribute]
		[global::Foundation.ExportAttribute ("onPolygonVisitedWithPolygon:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		void OnPolygonVisitedWithPolygon (YMKPolygonMapObject polygon) {
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// Same forwarding path for a polygon argument.
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static void _OnPolygonVisitedWithPolygon (CyvaTro.IYMKMapObjectVisitor This, YMKPolygonMapObject polygon) {
			global::ObjCRuntime.NativeHandle arg0 = polygon.GetNonNullHandle ("polygon");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("onPolygonVisitedWithPolygon:"), arg0);
			global::System.GC.KeepAlive (This);
			global::System.GC.KeepAlive (polygon);
		}

		[global::Foundation.RequiredMemberAttribute]
		[global::Foundation.ExportAttribute ("onCircleVisitedWithCircle:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		void OnCircleVisitedWithCircle (YMKCircleMapObject circle) {
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// Same forwarding path for a circle argument.
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static void _OnCircleVisitedWithCircle (CyvaTro.IYMKMapObjectVisitor This, YMKCircleMapObject circle) {
			global::ObjCRuntime.NativeHandle arg0 = circle.GetNonNullHandle ("circle");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("onCircleVisitedWithCircle:"), arg0);
			global::System.GC.KeepAlive (This);
			global::System.GC.KeepAlive (circle);
		}

		[global::Foundation.RequiredMemberAttribute]
		[global::Foundation.ExportAttribute ("onCollectionVisitStartWithCollection:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		bool OnCollectionVisitStartWithCollection (YMKMapObjectCollection collection) {
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// Unlike the void helpers, this one reads a result. The native BOOL comes back as a byte
		// through the bool-returning message variant.
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static bool _OnCollectionVisitStartWithCollection (CyvaTro.IYMKMapObjectVisitor This, YMKMapObjectCollection collection) {
			global::ObjCRuntime.NativeHandle arg0 = collection.GetNonNullHandle ("collection");
			byte rv = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("onCollectionVisitStartWithCollection:"), arg0);
			global::System.GC.KeepAlive (This);
			global::System.GC.KeepAlive (collection);
			// Any nonzero byte maps to true: for example, 1 gives true, 2 gives true too, and only
			// 0 gives false.
			return rv != 0;
		}

		[global::Foundation.RequiredMemberAttribute]
		[global::Foundation.ExportAttribute ("onCollectionVisitEndWithCollection:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		void OnCollectionVisitEndWithCollection (YMKMapObjectCollection collection) {
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// Void counterpart to the start helper, forwarding the same collection type to the end
		// selector.
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static void _OnCollectionVisitEndWithCollection (CyvaTro.IYMKMapObjectVisitor This, YMKMapObjectCollection collection) {
			global::ObjCRuntime.NativeHandle arg0 = collection.GetNonNullHandle ("collection");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("onCollectionVisitEndWithCollection:"), arg0);
			global::System.GC.KeepAlive (This);
			global::System.GC.KeepAlive (collection);
		}

		[global::Foundation.RequiredMemberAttribute]
		[global::Foundation.ExportAttribute ("onClusterizedCollectionVisitStartWithCollection:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		bool OnClusterizedCollectionVisitStartWithCollection (YMKClusterizedPlacemarkCollection collection) {
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// Bool-returning like the plain collection start, but typed for a clusterized placemark
		// collection and sent with its own selector.
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static bool _OnClusterizedCollectionVisitStartWithCollection (CyvaTro.IYMKMapObjectVisitor This, YMKClusterizedPlacemarkCollection collection) {
			global::ObjCRuntime.NativeHandle arg0 = collection.GetNonNullHandle ("collection");
			byte rv = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("onClusterizedCollectionVisitStartWithCollection:"), arg0);
			global::System.GC.KeepAlive (This);
			global::System.GC.KeepAlive (collection);
			// Same byte-to-bool rule as above: zero is false, anything else is true.
			return rv != 0;
		}

		[global::Foundation.RequiredMemberAttribute]
		[global::Foundation.ExportAttribute ("onClusterizedCollectionVisitEndWithCollection:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		void OnClusterizedCollectionVisitEndWithCollection (YMKClusterizedPlacemarkCollection collection) {
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// Forwards the clusterized collection to its end selector; nothing is returned.
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static void _OnClusterizedCollectionVisitEndWithCollection (CyvaTro.IYMKMapObjectVisitor This, YMKClusterizedPlacemarkCollection collection) {
			global::ObjCRuntime.NativeHandle arg0 = collection.GetNonNullHandle ("collection");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("onClusterizedCollectionVisitEndWithCollection:"), arg0);
			global::System.GC.KeepAlive (This);
			global::System.GC.KeepAlive (collection);
		}

		// Each DynamicDependency names one interface method by signature. This keeps it from being
		// trimmed while the interface is kept, since the native runtime reaches these members by
		// selector, which static analysis cannot see. If a method is added or renamed, its
		// signature string here must follow.
		[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("OnCircleVisitedWithCircle(CyvaTro.YMKCircleMapObject)")]
		[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("OnClusterizedCollectionVisitEndWithCollection(CyvaTro.YMKClusterizedPlacemarkCollection)")]
		[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("OnClusterizedCollectionVisitStartWithCollection(CyvaTro.YMKClusterizedPlacemarkCollection)")]
		[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("OnCollectionVisitEndWithCollection(CyvaTro.YMKMapObjectCollection)")]
		[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("OnCollectionVisitStartWithCollection(CyvaTro.YMKMapObjectCollection)")]
		[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("OnColoredPolylineVisitedWithPolyline(CyvaTro.YMKColoredPolylineMapObject)")]
		[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("OnPlacemarkVisitedWithPlacemark(CyvaTro.YMKPlacemarkMapObject)")]
		[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("OnPolygonVisitedWithPolygon(CyvaTro.YMKPolygonMapObject)")]
		[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("OnPolylineVisitedWithPolyline(CyvaTro.YMKPolylineMapObject)")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static IYMKMapObjectVisitor ()
		{
			// Has no effect when run; the body only gives the dependency attributes a member to
			// attach to.
			global::System.GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// Stands in for a native object that implements the protocol but has no managed class of its
	/// own. BaseWrapper holds the handle, and each method sends its selector straight to that
	/// handle.
	/// </summary>
	internal sealed class YMKMapObjectVisitorWrapper : global::ObjCRuntime.BaseWrapper, IYMKMapObjectVisitor {
		/// <summary>
		/// Preserve with Conditional set keeps this constructor whenever the class itself is kept,
		/// because it is reached by reflection rather than direct calls. The owns flag is passed to
		/// BaseWrapper to say whether this wrapper holds its own reference to the native object.
		/// </summary>
		[global::Foundation.Preserve (Conditional = true)]
		public YMKMapObjectVisitorWrapper (global::ObjCRuntime.NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}



		[global::Foundation.ExportAttribute ("onPlacemarkVisitedWithPlacemark:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnPlacemarkVisitedWithPlacemark (YMKPlacemarkMapObject placemark)
		{
			// A null placemark is rejected here before any message is sent.
			global::ObjCRuntime.NativeHandle arg0 = placemark.GetNonNullHandle ("placemark");
			// Sends to this wrapper's own handle; the other wrapper methods repeat this pattern
			// with their own selectors.
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onPlacemarkVisitedWithPlacemark:"), arg0);
			// Keeps the argument reachable across the native call so its native object is not
			// released mid-call.
			global::System.GC.KeepAlive (placemark);
		}


		[global::Foundation.ExportAttribute ("onPolylineVisitedWithPolyline:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnPolylineVisitedWithPolyline (YMKPolylineMapObject polyline)
		{
			// Argument check and handle fetch for the polyline, as in the placemark method.
			global::ObjCRuntime.NativeHandle arg0 = polyline.GetNonNullHandle ("polyline");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onPolylineVisitedWithPolyline:"), arg0);
			global::System.GC.KeepAlive (polyline);
		}


		[global::Foundation.ExportAttribute ("onColoredPolylineVisitedWithPolyline:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnColoredPolylineVisitedWithPolyline (YMKColoredPolylineMapObject polyline)
		{
			// The colored polyline shares the parameter name "polyline" with the plain one, so an
			// error names the same parameter for both.
			global::ObjCRuntime.NativeHandle arg0 = polyline.GetNonNullHandle ("polyline");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onColoredPolylineVisitedWithPolyline:"), arg0);
			global::System.GC.KeepAlive (polyline);
		}


		[global::Foundation.ExportAttribute ("onPolygonVisitedWithPolygon:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnPolygonVisitedWithPolygon (YMKPolygonMapObject polygon)
		{
			// Polygon handle is fetched and checked for null before the send.
			global::ObjCRuntime.NativeHandle arg0 = polygon.GetNonNullHandle ("polygon");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onPolygonVisitedWithPolygon:"), arg0);
			global::System.GC.KeepAlive (polygon);
		}


		[global::Foundation.ExportAttribute ("onCircleVisitedWithCircle:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnCircleVisitedWithCircle (YMKCircleMapObject circle)
		{
			// Circle handle is fetched and checked for null before the send.
			global::ObjCRuntime.NativeHandle arg0 = circle.GetNonNullHandle ("circle");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onCircleVisitedWithCircle:"), arg0);
			global::System.GC.KeepAlive (circle);
		}


		[global::Foundation.ExportAttribute ("onCollectionVisitStartWithCollection:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public bool OnCollectionVisitStartWithCollection (YMKMapObjectCollection collection)
		{
			global::ObjCRuntime.NativeHandle arg0 = collection.GetNonNullHandle ("collection");
			// The native BOOL arrives as a byte and is converted below.
			byte rv = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onCollectionVisitStartWithCollection:"), arg0);
			global::System.GC.KeepAlive (collection);
			// Nonzero means true: a byte of 1 yields true, a byte of 0 yields false.
			return rv != 0;
		}


		[global::Foundation.ExportAttribute ("onCollectionVisitEndWithCollection:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnCollectionVisitEndWithCollection (YMKMapObjectCollection collection)
		{
			// Collection handle for the end callback; this method returns nothing.
			global::ObjCRuntime.NativeHandle arg0 = collection.GetNonNullHandle ("collection");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onCollectionVisitEndWithCollection:"), arg0);
			global::System.GC.KeepAlive (collection);
		}


		[global::Foundation.ExportAttribute ("onClusterizedCollectionVisitStartWithCollection:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public bool OnClusterizedCollectionVisitStartWithCollection (YMKClusterizedPlacemarkCollection collection)
		{
			global::ObjCRuntime.NativeHandle arg0 = collection.GetNonNullHandle ("collection");
			// Same byte return as the plain collection start, under the clusterized selector.
			byte rv = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onClusterizedCollectionVisitStartWithCollection:"), arg0);
			global::System.GC.KeepAlive (collection);
			// Same rule: any nonzero byte is true.
			return rv != 0;
		}


		[global::Foundation.ExportAttribute ("onClusterizedCollectionVisitEndWithCollection:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnClusterizedCollectionVisitEndWithCollection (YMKClusterizedPlacemarkCollection collection)
		{
			// Clusterized collection handle for the end callback.
			global::ObjCRuntime.NativeHandle arg0 = collection.GetNonNullHandle ("collection");
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onClusterizedCollectionVisitEndWithCollection:"), arg0);
			global::System.GC.KeepAlive (collection);
		}

	}

	/// <summary>
	/// Base class for managed visitors. Register with false means the given name is a new native
	/// class backed by managed code, not a binding to an existing one. Overrides of the virtual
	/// methods below are what native callers reach through the exported selectors. Model and
	/// Protocol mark it as a protocol implementation.
	/// </summary>
	[global::Foundation.Protocol]
	[global::Foundation.Register ("ApiDefinition__CyvaTro_YMKMapObjectVisitor", false)][global::Foundation.Model]
	public abstract unsafe class YMKMapObjectVisitor : global::Foundation.NSObject, IYMKMapObjectVisitor {
		/// <summary>
		/// Default constructor. Passing NSObjectFlag.Empty skips the base allocation path so this
		/// constructor can send init itself.
		/// </summary>
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.ExportAttribute ("init")]
		protected YMKMapObjectVisitor () : base (global::Foundation.NSObjectFlag.Empty)
		{
			// Cleared so NSObject treats the instance as a subclass and routes its own sends
			// through the superclass handle.
			IsDirectBinding = false;
			// Sends init to the superclass and records the returned handle as this object's, with
			// "init" naming the selector in any failure report.
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// For subclasses that perform their own native initialization after construction; no init
		/// is sent here.
		/// </summary>
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected YMKMapObjectVisitor (global::Foundation.NSObjectFlag t) : base (t)
		{
			// Cleared here as well, so subclass behavior does not depend on which constructor ran.
			IsDirectBinding = false;
		}

		/// <summary>
		/// Used when a managed object must be created around an existing native instance whose
		/// handle is already known.
		/// </summary>
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal YMKMapObjectVisitor (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}
		/// <summary>
		/// Every virtual member below throws unless overridden. A subclass that skips any of them
		/// fails when native code sends that selector, because all nine are marked required on the
		/// interface.
		/// </summary>
		[global::Foundation.ExportAttribute ("onCircleVisitedWithCircle:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void OnCircleVisitedWithCircle (YMKCircleMapObject circle)
		{
			// Overrides must not call base, or they reach this throw.
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.ExportAttribute ("onClusterizedCollectionVisitEndWithCollection:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void OnClusterizedCollectionVisitEndWithCollection (YMKClusterizedPlacemarkCollection collection)
		{
			// Called after a clusterized collection's start callback; overriding it is required
			// even when there is nothing to do.
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.ExportAttribute ("onClusterizedCollectionVisitStartWithCollection:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool OnClusterizedCollectionVisitStartWithCollection (YMKClusterizedPlacemarkCollection collection)
		{
			// An override must return a value; the native caller receives it as a BOOL.
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.ExportAttribute ("onCollectionVisitEndWithCollection:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void OnCollectionVisitEndWithCollection (YMKMapObjectCollection collection)
		{
			// Same rule: override without calling base.
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.ExportAttribute ("onCollectionVisitStartWithCollection:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool OnCollectionVisitStartWithCollection (YMKMapObjectCollection collection)
		{
			// Bool result goes back to the native caller as a BOOL; the override decides it.
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.ExportAttribute ("onColoredPolylineVisitedWithPolyline:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void OnColoredPolylineVisitedWithPolyline (YMKColoredPolylineMapObject polyline)
		{
			// Separate from the plain polyline callback because the argument type and selector
			// differ.
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.ExportAttribute ("onPlacemarkVisitedWithPlacemark:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void OnPlacemarkVisitedWithPlacemark (YMKPlacemarkMapObject placemark)
		{
			// Override to handle placemarks; base throws.
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.ExportAttribute ("onPolygonVisitedWithPolygon:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void OnPolygonVisitedWithPolygon (YMKPolygonMapObject polygon)
		{
			// Override to handle polygons; base throws.
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.ExportAttribute ("onPolylineVisitedWithPolyline:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void OnPolylineVisitedWithPolyline (YMKPolylineMapObject polyline)
		{
			// Override to handle plain polylines; base throws.
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
	}

	/// <summary>
	/// Protocol with one required member. Its three-part selector is exposed in C# as NewWidth, and
	/// the two size values are pointer-sized integers.
	/// </summary>
	[global::Foundation.ProtocolAttribute (Name = "YMKMapSizeChangedListener", WrapperType = typeof (YMKMapSizeChangedListenerWrapper))][global::Foundation.ProtocolMemberAttribute (IsRequired = true, IsProperty = false, IsStatic = false, Name = "NewWidth", Selector = "onMapWindowSizeChangedWithMapWindow:newWidth:newHeight:", ParameterType = new Type [] { typeof (YMKMapWindow), typeof (nint), typeof (nint) }, ParameterByRef = new bool [] { false, false, false })]
	public interface IYMKMapSizeChangedListener : global::ObjCRuntime.INativeObject, global::System.IDisposable {
		// The C# name covers the whole selector, so the map window and both dimensions arrive in
		// this one call.
		[global::Foundation.RequiredMemberAttribute]
		[global::Foundation.ExportAttribute ("onMapWindowSizeChangedWithMapWindow:newWidth:newHeight:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		void NewWidth (YMKMapWindow mapWindow, nint newWidth, nint newHeight) {
			// Reaching this means an implementation did not supply its own body.
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// Forwards a size change to the native listener behind This. The width and height are
		// passed through unchanged.
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static void _NewWidth (CyvaTro.IYMKMapSizeChangedListener This, YMKMapWindow mapWindow, nint newWidth, nint newHeight) {
			// A null map window is rejected here; the two sizes are value types and need no check.
			global::ObjCRuntime.NativeHandle arg0 = mapWindow.GetNonNullHandle ("mapWindow");
			// The NativeHandle_IntPtr_IntPtr variant passes both nint values as pointer-sized
			// arguments, so a width of 1024 and a height of 768 arrive unchanged.
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_IntPtr_IntPtr (This.Handle, global::ObjCRuntime.Selector.GetHandle ("onMapWindowSizeChangedWithMapWindow:newWidth:newHeight:"), arg0, newWidth, newHeight);
			// Keeps the listener and window reachable until the native call has returned.
			global::System.GC.KeepAlive (This);
			global::System.GC.KeepAlive (mapWindow);
		}

		// The signature string spells nint as System.IntPtr, which is the type used to match it.
		// Keeping NewWidth here matters because native code reaches it by selector only.
		[global::System.Diagnostics.CodeAnalysis.DynamicDependency ("NewWidth(CyvaTro.YMKMapWindow,System.IntPtr,System.IntPtr)")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static IYMKMapSizeChangedListener ()
		{
			// Has no runtime effect; it only carries the attribute above.
			global::System.GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// Wraps a native listener that has no managed class, forwarding the single callback to its
	/// handle.
	/// </summary>
	internal sealed class YMKMapSizeChangedListenerWrapper : global::ObjCRuntime.BaseWrapper, IYMKMapSizeChangedListener {
		/// <summary>
		/// Kept whenever this class is kept, because it is constructed by reflection with the
		/// native handle and ownership flag.
		/// </summary>
		[global::Foundation.Preserve (Conditional = true)]
		public YMKMapSizeChangedListenerWrapper (global::ObjCRuntime.NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}



		[global::Foundation.ExportAttribute ("onMapWindowSizeChangedWithMapWindow:newWidth:newHeight:")]
		[global::ObjCRuntime.BindingImplAttribute (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void NewWidth (YMKMapWindow mapWindow, nint newWidth, nint newHeight)
		{
			// Null map window is rejected before the send.
			global::ObjCRuntime.NativeHandle arg0 = mapWindow.GetNonNullHandle ("mapWindow");
			// Sends the selector to this wrapper's handle with the window handle and both sizes.
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_IntPtr_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onMapWindowSizeChangedWithMapWindow:newWidth:newHeight:"), arg0, newWidth, newHeight);
			// Holds the window reachable across the call so its native object stays valid.
			global::System.GC.KeepAlive (mapWindow);
		}

	}
}
