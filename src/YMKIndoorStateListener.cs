/*
 * Binds Objective-C listener protocols and a layer class to managed code by sending selectors to
 * native object handles. The wrapper classes forward managed calls to an existing native object.
 * The abstract model classes are meant to be subclassed, and their virtual callbacks throw if the
 * base is called. The interface's static helpers send a selector to any implementer's handle.
 * YMKLayer chooses, per instance, between a plain send to its handle and a send to its superclass.
 * String arguments cross as native CFString handles that are created just before each send and
 * released after it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ObjCRuntime;
using Foundation;
using CoreFoundation;
using CoreGraphics;
using Metal;

namespace CyvaTro
{
	// @protocol YMKIndoorStateListener <NSObject>
	internal sealed class YMKIndoorStateListenerWrapper : BaseWrapper, IYMKIndoorStateListener, INativeObject, IDisposable {
		/// <summary>
		/// The constructor only passes the native handle and the ownership flag to BaseWrapper.
		/// Preserve with Conditional set keeps it whenever the trimmer keeps the wrapper type, and
		/// no code in this document calls it directly.
		/// </summary>
		[Preserve (Conditional = true)]
		public YMKIndoorStateListenerWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}

		// -(void)onActivePlanFocusedWithActivePlan:(YMKIndoorPlan * _Nonnull)activePlan;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onActivePlanFocusedWithActivePlan:")]
		public void OnActivePlanFocusedWithActivePlan (YMKIndoorPlan activePlan)
		{
			// GetNonNullHandle throws an ArgumentNullException that names activePlan when the
			// argument is null, so the native side never receives a nil for this _Nonnull
			// parameter.
			var activePlanHandle = activePlan.GetNonNullHandle (nameof (activePlan));
			// The selector handle is looked up by name on every call and sent to the wrapped
			// native object's own handle, not to a superclass.
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onActivePlanFocusedWithActivePlan:"), activePlanHandle);
			// This keeps activePlan reachable until the send returns. Without it, the managed
			// object could be collected and its native handle released while the receiver is still
			// using it.
			GC.KeepAlive (activePlan);
		}

		// -(void)onActivePlanLeft;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onActivePlanLeft")]
		public void OnActivePlanLeft ()
		{
			// The message carries no arguments, so there is nothing to null-check, keep alive or
			// release.
			global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onActivePlanLeft"));
		}

		// -(void)onActiveLevelChangedWithActiveLevelId:(NSString * _Nonnull)activeLevelId;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onActiveLevelChangedWithActiveLevelId:")]
		public void OnActiveLevelChangedWithActiveLevelId (string activeLevelId)
		{
			// The null check runs before any native string is allocated, so a null argument leaves
			// nothing to clean up.
			if (activeLevelId is null)
				global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (activeLevelId));
			// CreateNative makes a native copy of the managed string. This method owns that copy
			// for the length of the call.
			var activeLevelIdHandle = CFString.CreateNative (activeLevelId);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onActiveLevelChangedWithActiveLevelId:"), activeLevelIdHandle);
			// This balances the CreateNative above once the send has returned. A new native string
			// is created and freed on each call.
			CFString.ReleaseNative (activeLevelIdHandle);
		}
	}

	/// <summary>
	/// Register with false declares a new Objective-C class made from managed code rather than a
	/// wrapper over an existing native class. Users subclass it and override the callbacks that
	/// native code will invoke through the Export selectors.
	/// </summary>
	[Protocol]
	[Register ("ApiDefinition__CyvaTro_YMKIndoorStateListener", false)]
	[Model]
	public abstract unsafe class YMKIndoorStateListener : NSObject, IYMKIndoorStateListener, INativeObject, IDisposable {

		// -(instancetype)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected YMKIndoorStateListener () : base (NSObjectFlag.Empty)
		{
			// With direct binding off, every send from this type goes to the superclass, because
			// instances are always managed-defined subclasses.
			IsDirectBinding = false;
			// The base constructor with NSObjectFlag.Empty allocates the object without
			// initializing it. Here init is sent to the superclass, and InitializeHandle stores
			// the handle that init returns as this object's handle.
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// This constructor skips the init send so a derived class can do its own initialization.
		/// It still turns direct binding off, like the other constructors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKIndoorStateListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		// Constructor used to create the managed instance from a previously allocated NativeHandle
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKIndoorStateListener (NativeHandle handle) : base (handle)
		{
			// This wraps a native instance that already exists, so no init message is sent.
			IsDirectBinding = false;
		}
		// -(void)onActivePlanFocusedWithActivePlan:(YMKIndoorPlan * _Nonnull)activePlan;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onActivePlanFocusedWithActivePlan:")]
		public virtual void OnActivePlanFocusedWithActivePlan (YMKIndoorPlan activePlan)
		{
			// The base body only throws. An override must therefore not call base, and native code
			// reaches the override through the exported selector.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(void)onActivePlanLeft;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onActivePlanLeft")]
		public virtual void OnActivePlanLeft ()
		{
			// Same rule as the other callbacks: an override of this method must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(void)onActiveLevelChangedWithActiveLevelId:(NSString * _Nonnull)activeLevelId;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onActiveLevelChangedWithActiveLevelId:")]
		public virtual void OnActiveLevelChangedWithActiveLevelId (string activeLevelId)
		{
			// An override receives a managed string converted from the native NSString. Calling
			// base throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	// @protocol YMKInertiaMoveListener
	[Protocol (Name = "YMKInertiaMoveListener", WrapperType = typeof(YMKInertiaMoveListenerWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnStartWithMap", Selector = "onStartWithMap:finishCameraPosition:", ParameterType = new Type [] { typeof (YMKMap), typeof (YMKCameraPosition) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnCancelWithMap", Selector = "onCancelWithMap:cameraPosition:", ParameterType = new Type [] { typeof (YMKMap), typeof (YMKCameraPosition) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnFinishWithMap", Selector = "onFinishWithMap:cameraPosition:", ParameterType = new Type [] { typeof (YMKMap), typeof (YMKCameraPosition) }, ParameterByRef = new bool [] { false, false })]
	public interface IYMKInertiaMoveListener : INativeObject, IDisposable {
		// @required -(void)onStartWithMap:(YMKMap * _Nonnull)map finishCameraPosition:(YMKCameraPosition * _Nonnull)finishCameraPosition;
		[RequiredMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onStartWithMap:finishCameraPosition:")]
		public void OnStartWithMap (YMKMap map, YMKCameraPosition finishCameraPosition)
		{
			// The default interface body throws. Implementers must supply their own method, since
			// the member is marked required.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// This static helper sends the selector to whatever implementer it is given, using
		// This.Handle. Both arguments are checked for null, in parameter order, before anything is
		// sent.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnStartWithMap (IYMKInertiaMoveListener This, YMKMap map, YMKCameraPosition finishCameraPosition)
		{
			var mapHandle = map.GetNonNullHandle (nameof (map));
			var finishCameraPositionHandle = finishCameraPosition.GetNonNullHandle (nameof (finishCameraPosition));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("onStartWithMap:finishCameraPosition:"), mapHandle, finishCameraPositionHandle);
			// This is kept alive as well, because only its handle was passed to native code and
			// the interface reference is the only thing holding the object.
			GC.KeepAlive (This);
			GC.KeepAlive (map);
			GC.KeepAlive (finishCameraPosition);
		}

		// @required -(void)onCancelWithMap:(YMKMap * _Nonnull)map cameraPosition:(YMKCameraPosition * _Nonnull)cameraPosition;
		[RequiredMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onCancelWithMap:cameraPosition:")]
		public void OnCancelWithMap (YMKMap map, YMKCameraPosition cameraPosition)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnCancelWithMap (IYMKInertiaMoveListener This, YMKMap map, YMKCameraPosition cameraPosition)
		{
			var mapHandle = map.GetNonNullHandle (nameof (map));
			var cameraPositionHandle = cameraPosition.GetNonNullHandle (nameof (cameraPosition));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("onCancelWithMap:cameraPosition:"), mapHandle, cameraPositionHandle);
			GC.KeepAlive (This);
			GC.KeepAlive (map);
			GC.KeepAlive (cameraPosition);
		}

		// @required -(void)onFinishWithMap:(YMKMap * _Nonnull)map cameraPosition:(YMKCameraPosition * _Nonnull)cameraPosition;
		[RequiredMember]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onFinishWithMap:cameraPosition:")]
		public void OnFinishWithMap (YMKMap map, YMKCameraPosition cameraPosition)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnFinishWithMap (IYMKInertiaMoveListener This, YMKMap map, YMKCameraPosition cameraPosition)
		{
			var mapHandle = map.GetNonNullHandle (nameof (map));
			var cameraPositionHandle = cameraPosition.GetNonNullHandle (nameof (cameraPosition));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("onFinishWithMap:cameraPosition:"), mapHandle, cameraPositionHandle);
			GC.KeepAlive (This);
			GC.KeepAlive (map);
			GC.KeepAlive (cameraPosition);
		}

		// The DynamicDependency attributes stop the trimmer from removing the three default
		// methods, which are reached only through their selectors. The static constructor exists
		// to carry them. GC.KeepAlive(null) has no effect at run time.
		[DynamicDependency ("OnCancelWithMap(CyvaTro.YMKMap,CyvaTro.YMKCameraPosition)")]
		[DynamicDependency ("OnFinishWithMap(CyvaTro.YMKMap,CyvaTro.YMKCameraPosition)")]
		[DynamicDependency ("OnStartWithMap(CyvaTro.YMKMap,CyvaTro.YMKCameraPosition)")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static IYMKInertiaMoveListener ()
		{
			GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// This wrapper stands in for a native object that conforms to the protocol but has no managed
	/// class of its own. Each method forwards to that object's handle.
	/// </summary>
	internal sealed class YMKInertiaMoveListenerWrapper : BaseWrapper, IYMKInertiaMoveListener, INativeObject, IDisposable {
		[Preserve (Conditional = true)]
		public YMKInertiaMoveListenerWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}

		/// <summary>
		/// The arguments are checked in order, map first. If map is null, the exception fires
		/// before finishCameraPosition is looked at.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onStartWithMap:finishCameraPosition:")]
		public void OnStartWithMap (YMKMap map, YMKCameraPosition finishCameraPosition)
		{
			var mapHandle = map.GetNonNullHandle (nameof (map));
			var finishCameraPositionHandle = finishCameraPosition.GetNonNullHandle (nameof (finishCameraPosition));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onStartWithMap:finishCameraPosition:"), mapHandle, finishCameraPositionHandle);
			GC.KeepAlive (map);
			GC.KeepAlive (finishCameraPosition);
		}

		/// <summary>
		/// This is the same pattern as OnStartWithMap, but it sends the cancel selector with the
		/// current camera position.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onCancelWithMap:cameraPosition:")]
		public void OnCancelWithMap (YMKMap map, YMKCameraPosition cameraPosition)
		{
			var mapHandle = map.GetNonNullHandle (nameof (map));
			var cameraPositionHandle = cameraPosition.GetNonNullHandle (nameof (cameraPosition));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onCancelWithMap:cameraPosition:"), mapHandle, cameraPositionHandle);
			GC.KeepAlive (map);
			GC.KeepAlive (cameraPosition);
		}

		/// <summary>
		/// This is the same pattern again, sending the finish selector. Both arguments are kept
		/// alive until the send returns.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onFinishWithMap:cameraPosition:")]
		public void OnFinishWithMap (YMKMap map, YMKCameraPosition cameraPosition)
		{
			var mapHandle = map.GetNonNullHandle (nameof (map));
			var cameraPositionHandle = cameraPosition.GetNonNullHandle (nameof (cameraPosition));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("onFinishWithMap:cameraPosition:"), mapHandle, cameraPositionHandle);
			GC.KeepAlive (map);
			GC.KeepAlive (cameraPosition);
		}
	}

	/// <summary>
	/// This is the subclassable model class for the inertia protocol. It has the same construction
	/// rules as the indoor-state model above.
	/// </summary>
	[Protocol]
	[Register ("ApiDefinition__CyvaTro_YMKInertiaMoveListener", false)]
	[Model]
	public abstract unsafe class YMKInertiaMoveListener : NSObject, IYMKInertiaMoveListener, INativeObject, IDisposable
	{
		// -(instancetype)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected YMKInertiaMoveListener () : base (NSObjectFlag.Empty)
		{
			// Direct binding is off for the same reason as in the other model class: sends are
			// routed to the superclass.
			IsDirectBinding = false;
			// The init message goes to the superclass of the freshly allocated object, and the
			// resulting handle becomes this instance's handle.
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// This constructor does not send init, which leaves initialization to a derived
		/// constructor.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKInertiaMoveListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		// Constructor used to create the managed instance from a previously allocated NativeHandle
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKInertiaMoveListener (NativeHandle handle) : base (handle)
		{
			// This adopts a native handle that was created elsewhere.
			IsDirectBinding = false;
		}
		// @required -(void)onStartWithMap:(YMKMap * _Nonnull)map finishCameraPosition:(YMKCameraPosition * _Nonnull)finishCameraPosition;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onStartWithMap:finishCameraPosition:")]
		public virtual void OnStartWithMap (YMKMap map, YMKCameraPosition finishCameraPosition)
		{
			// Overrides must not call base, because the base body throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)onCancelWithMap:(YMKMap * _Nonnull)map cameraPosition:(YMKCameraPosition * _Nonnull)cameraPosition;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onCancelWithMap:cameraPosition:")]
		public virtual void OnCancelWithMap (YMKMap map, YMKCameraPosition cameraPosition)
		{
			// The cancel callback has the same no-base rule.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)onFinishWithMap:(YMKMap * _Nonnull)map cameraPosition:(YMKCameraPosition * _Nonnull)cameraPosition;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onFinishWithMap:cameraPosition:")]
		public virtual void OnFinishWithMap (YMKMap map, YMKCameraPosition cameraPosition)
		{
			// The finish callback has the same no-base rule.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	// @interface YMKLayer : NSObject
	[Register ("YMKLayer", true)]
	public class YMKLayer : NSObject {
		/// <summary>
		/// The native class pointer is resolved once by name, when the type is initialized, and
		/// reused by every instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKLayer");

		/// <summary>
		/// Returning the resolved class pointer makes allocation and class checks use the native
		/// YMKLayer class.
		/// </summary>
		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKLayer () : base (NSObjectFlag.Empty)
		{
			// Direct binding is true only when the runtime type's assembly is this binding
			// assembly. A plain new YMKLayer() sends init to its own handle. A subclass declared
			// in another assembly gets false and sends init to its superclass instead.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// This constructor computes direct binding the same way but sends no init, so a derived
		/// class must initialize the handle itself.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKLayer (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// Constructor used to create the managed instance from a previously allocated NativeHandle
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKLayer (NativeHandle handle) : base (handle)
		{
			// This wraps an existing handle. Direct binding is still decided by the runtime type's
			// assembly.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(void)activateWithOn:(BOOL)on;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("activateWithOn:")]
		public virtual void ActivateWithOn (bool on)
		{
			// The bool is passed as a single byte, 1 or 0, to match Objective-C BOOL. The branch
			// picks a plain send or a superclass send according to direct binding.
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("activateWithOn:"), on ? (byte) 1 : (byte) 0);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("activateWithOn:"), on ? (byte) 1 : (byte) 0);
			}
		}

		// -(void)clear;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("clear")]
		public virtual void Clear ()
		{
			// This is the same routing rule as every other method here: a plain send when direct
			// binding is on, otherwise a send to the superclass.
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("clear"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("clear"));
			}
		}

		// -(void)invalidateWithVersion:(NSString * _Nonnull)version;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("invalidateWithVersion:")]
		public virtual void InvalidateWithVersion (string version)
		{
			// A null version throws before the native string is allocated.
			if (version is null)
				global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (version));
			// The native string is created once and used by whichever branch runs.
			var versionHandle = CFString.CreateNative (version);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("invalidateWithVersion:"), versionHandle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("invalidateWithVersion:"), versionHandle);
			}
			// The string is released after either branch has sent it.
			CFString.ReleaseNative (versionHandle);
		}

		// -(void)remove;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("remove")]
		public virtual void Remove ()
		{
			// Remove sends no arguments, so only the direct-binding branch choice applies.
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("remove"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("remove"));
			}
		}

		// -(void)resetStyles;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("resetStyles")]
		public virtual void ResetStyles ()
		{
			// ResetStyles takes no arguments. It uses the same two-way routing as Clear and
			// Remove.
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("resetStyles"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("resetStyles"));
			}
		}

		// -(void)setLayerLoadedListenerWithLayerLoadedListener:(YMKLayerLoadedListener * _Nullable)layerLoadedListener;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setLayerLoadedListenerWithLayerLoadedListener:")]
		public virtual void SetLayerLoadedListenerWithLayerLoadedListener (YMKLayerLoadedListener layerLoadedListener)
		{
			// The listener parameter is _Nullable. GetHandle turns a null listener into a zero
			// handle instead of throwing, so null can be sent.
			var layerLoadedListenerHandle = layerLoadedListener.GetHandle ();
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setLayerLoadedListenerWithLayerLoadedListener:"), layerLoadedListenerHandle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setLayerLoadedListenerWithLayerLoadedListener:"), layerLoadedListenerHandle);
			}
			// The listener stays reachable until the send returns. If it is null, KeepAlive does
			// nothing.
			GC.KeepAlive (layerLoadedListener);
		}

		// -(BOOL)setStyleWithId:(intptr_t)id style:(NSString * _Nonnull)style;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setStyleWithId:style:")]
		public virtual bool SetStyleWithId (nint id, string style)
		{
			// The style string is checked for null, but id is a value type and needs no check. It
			// is passed as nint to match intptr_t.
			if (style is null)
				global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (style));
			// The native string is created before the branch so both send variants share it.
			var styleHandle = CFString.CreateNative (style);
			// Native BOOL comes back as a byte and is converted only after the string has been
			// released.
			byte ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setStyleWithId:style:"), id, styleHandle);
			} else {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setStyleWithId:style:"), id, styleHandle);
			}
			// The style string is freed before the result is converted. This order is safe because
			// ret already holds the value.
			CFString.ReleaseNative (styleHandle);
			// Any nonzero byte counts as true. For example, a returned 1 gives true and 0 gives
			// false.
			return ret != 0;
		}

		// @property (readonly, nonatomic) BOOL valid;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Valid {
			// The Export sits on the getter because the native accessor name, isValid, differs
			// from the property name valid.
			[Export ("isValid")]
			get {
				byte ret;
				// The read-only property uses the same direct or superclass routing as the
				// methods.
				if (IsDirectBinding) {
					ret = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isValid"));
				} else {
					ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isValid"));
				}
				// The byte result is mapped to bool, with any nonzero value read as true.
				return ret != 0;
			}
		}
	}
}
