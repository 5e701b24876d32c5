/*
 * Binds two Objective-C listener protocols and two Objective-C classes, so managed code can
 * implement the listeners and can read or set sublayer and filter properties. Each listener
 * protocol has three parts: an abstract model class to subclass, an interface whose static helpers
 * send its selectors to any implementer's native handle, and an internal wrapper for native
 * objects that have no managed class of their own. The two classes forward every property get and
 * set to the native object through Objective-C message sends. IsDirectBinding decides whether each
 * send goes to the object directly or to its superclass. Strings and arrays are converted on every
 * access, so no managed copy of native state is kept.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using ApiDefinition;
using Foundation;
using ObjCRuntime;
using Security;
using CoreFoundation;

namespace CyvaTro
{
	// @interface YMKStorageManagerStorageMoveListener : NSObject
	[Protocol]
	[Register ("ApiDefinition__CyvaTro_YMKStorageManagerStorageMoveListener", false)]
	[Model]
	public abstract class YMKStorageManagerStorageMoveListener : NSObject, IYMKStorageManagerStorageMoveListener {
		/// <summary>
		/// base(NSObjectFlag.Empty) stops NSObject from creating a handle, so the InitializeHandle
		/// call below is the only place this instance gets one. Instances keep IsDirectBinding
		/// false because this model class exists to be subclassed.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected YMKStorageManagerStorageMoveListener () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			// Sending init to SuperHandle lets the native superclass do the setup.
			// InitializeHandle records whatever handle init returns.
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// For subclasses that set up the native object themselves. No handle is created here and
		/// init is not sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKStorageManagerStorageMoveListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Wraps a native object that already exists. The handle is taken as is and init is not
		/// sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKStorageManagerStorageMoveListener (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @required -(void)onMoveCompleted;
		[Export ("onMoveCompleted")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OnMoveCompleted ()
		{
			// Every callback body in this class throws, so an override that calls base fails at
			// run time.
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)onMoveErrorWithError:(NSError * _Nonnull)error;
		[Export ("onMoveErrorWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OnMoveErrorWithError (NSError error)
		{
			// The native selector declares error as non-null.
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)onMoveProgressWithPercent:(NSInteger)percent;
		[Export ("onMoveProgressWithPercent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OnMoveProgressWithPercent (nint percent)
		{
			// percent arrives as a native-sized integer, and its range is not checked here.
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
	}

	/// <summary>
	/// The Protocol attribute names the wrapper type used when a native object that adopts this
	/// protocol must be surfaced as the interface. Each ProtocolMember records one selector with
	/// its managed name and parameter types, and all three are marked required.
	/// </summary>
	[Protocol (Name = "YMKStorageManagerStorageMoveListener", WrapperType = typeof (YMKStorageManagerStorageMoveListenerWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnMoveProgressWithPercent", Selector = "onMoveProgressWithPercent:", ParameterType = new Type [] { typeof (nint) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnMoveCompleted", Selector = "onMoveCompleted")]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnMoveErrorWithError", Selector = "onMoveErrorWithError:", ParameterType = new Type [] { typeof (NSError) }, ParameterByRef = new bool [] { false })]

	// @protocol YMKStorageManagerStorageMoveListener
	public interface IYMKStorageManagerStorageMoveListener : INativeObject, IDisposable {

		// The default body throws, so every implementer has to supply its own method.
		[RequiredMember]
		[Export ("onMoveProgressWithPercent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]

		// @required -(void)onMoveProgressWithPercent:(NSInteger)percent;
		public void OnMoveProgressWithPercent (nint percent)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// Sends the selector to the implementer's native handle. A managed implementer is reached
		// through its exported method, and a native one directly.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnMoveProgressWithPercent (IYMKStorageManagerStorageMoveListener This, nint percent)
		{
			Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("onMoveProgressWithPercent:"), percent);
			// Keeps This reachable until the send returns, so the collector cannot finalize it and
			// release its handle during the call.
			GC.KeepAlive (This);
		}

		[RequiredMember]
		[Export ("onMoveCompleted")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]

		// @required -(void)onMoveCompleted;
		public void OnMoveCompleted ()
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// Same pattern as the progress helper, but with no argument.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnMoveCompleted (IYMKStorageManagerStorageMoveListener This)
		{
			Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("onMoveCompleted"));
			GC.KeepAlive (This);
		}

		[RequiredMember]
		[Export ("onMoveErrorWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]

		// @required -(void)onMoveErrorWithError:(NSError * _Nonnull)error;
		public void OnMoveErrorWithError (NSError error)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnMoveErrorWithError (IYMKStorageManagerStorageMoveListener This, NSError error)
		{
			// GetNonNullHandle throws ArgumentNullException naming error when error is null,
			// before anything is sent.
			var nsobject__handle__ = error.GetNonNullHandle (nameof (error));
			Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("onMoveErrorWithError:"), nsobject__handle__);
			GC.KeepAlive (This);
			// The listener and the error must both stay alive until the native call has used their
			// handles.
			GC.KeepAlive (error);
		}

		// These DynamicDependency attributes keep the three default methods from being trimmed,
		// since they are reached only through their signatures. The constructor body does nothing
		// else.
		[DynamicDependency ("OnMoveCompleted()")]
		[DynamicDependency ("OnMoveErrorWithError(Foundation.NSError)")]
		[DynamicDependency ("OnMoveProgressWithPercent(System.IntPtr)")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static IYMKStorageManagerStorageMoveListener ()
		{
			GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// Used when a native object that adopts the protocol has no managed subclass. Each method
	/// forwards straight to that object's handle. owns tells BaseWrapper whether this wrapper holds
	/// a reference it must release.
	/// </summary>
	internal sealed class YMKStorageManagerStorageMoveListenerWrapper : BaseWrapper, IYMKStorageManagerStorageMoveListener {
		/// <summary>
		/// Preserve(Conditional = true) keeps this constructor whenever the wrapper type itself is
		/// kept, since nothing shown here calls it directly.
		/// </summary>
		[Preserve (Conditional = true)]
		public YMKStorageManagerStorageMoveListenerWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}

		[Export ("onMoveProgressWithPercent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]

		// @required -(void)onMoveProgressWithPercent:(NSInteger)percent;
		public void OnMoveProgressWithPercent (nint percent)
		{
			// The progress value is passed through unchanged as a native-sized integer.
			Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("onMoveProgressWithPercent:"), percent);
		}

		[Export ("onMoveCompleted")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]

		// @required -(void)onMoveCompleted;
		public void OnMoveCompleted ()
		{
			Messaging.void_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("onMoveCompleted"));
		}

		[Export ("onMoveErrorWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]

		// @required -(void)onMoveErrorWithError:(NSError * _Nonnull)error;
		public void OnMoveErrorWithError (NSError error)
		{
			// A null error throws before the send, as in the interface helper.
			var nsobject__handle__ = error.GetNonNullHandle (nameof (error));
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("onMoveErrorWithError:"), nsobject__handle__);
			// error has to outlive the send that uses its handle.
			GC.KeepAlive (error);
		}
	}

	// @interface YMKStorageStorageErrorListener : NSObject
	[Protocol]
	[Register ("ApiDefinition__CyvaTro_YMKStorageStorageErrorListener", false)]
	[Model]
	public abstract class YMKStorageStorageErrorListener : NSObject, IYMKStorageStorageErrorListener {
		/// <summary>
		/// Same construction as the move listener model: init goes to the superclass and
		/// IsDirectBinding stays false.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected YMKStorageStorageErrorListener () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKStorageStorageErrorListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKStorageStorageErrorListener (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @required -(void)onStorageErrorWithError:(YRTLocalError * _Nonnull)error;
		[Export ("onStorageErrorWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OnStorageErrorWithError (YRTLocalError error)
		{
			// Throws if an override calls base. The native selector declares the error as
			// non-null.
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
	}

	/// <summary>
	/// Links the protocol to YMKStorageStorageErrorListenerWrapper and records its single required
	/// selector.
	/// </summary>
	[Protocol (Name = "YMKStorageStorageErrorListener", WrapperType = typeof (YMKStorageStorageErrorListenerWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnStorageErrorWithError", Selector = "onStorageErrorWithError:", ParameterType = new Type [] { typeof (YRTLocalError) }, ParameterByRef = new bool [] { false })]

	// @protocol YMKStorageStorageErrorListener
	public interface IYMKStorageStorageErrorListener : INativeObject, IDisposable {

		[RequiredMember]
		[Export ("onStorageErrorWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]

		// @required -(void)onStorageErrorWithError:(YRTLocalError * _Nonnull)error;
		public void OnStorageErrorWithError (YRTLocalError error)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// A null error throws ArgumentNullException before the send. Both objects are kept alive
		// until the send returns.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnStorageErrorWithError (IYMKStorageStorageErrorListener This, YRTLocalError error)
		{
			var nsobject__handle__ = error.GetNonNullHandle (nameof (error));
			Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("onStorageErrorWithError:"), nsobject__handle__);
			GC.KeepAlive (This);
			GC.KeepAlive (error);
		}

		// Keeps the default method from being trimmed. The body does nothing.
		[DynamicDependency ("OnStorageErrorWithError(CyvaTro.YRTLocalError)")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static IYMKStorageStorageErrorListener ()
		{
			GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// Wrapper for native error listeners that have no managed class. It forwards the callback to
	/// the native handle.
	/// </summary>
	internal sealed class YMKStorageStorageErrorListenerWrapper : BaseWrapper, IYMKStorageStorageErrorListener {
		[Preserve (Conditional = true)]
		public YMKStorageStorageErrorListenerWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}

		[Export ("onStorageErrorWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]

		// @required -(void)onStorageErrorWithError:(YRTLocalError * _Nonnull)error;
		public void OnStorageErrorWithError (YRTLocalError error)
		{
			var nsobject__handle__ = error.GetNonNullHandle (nameof (error));
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("onStorageErrorWithError:"), nsobject__handle__);
			GC.KeepAlive (error);
		}
	}

	/// <summary>
	/// The true flag on Register marks this as a binding to an existing native class, not a new
	/// class to register.
	/// </summary>
	[Register ("YMKSublayer", true)]
	public class YMKSublayer : NSObject
	{
		/// <summary>
		/// Looked up once, when the type is first initialised. ClassHandle returns it so the
		/// runtime knows which native class backs instances.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("YMKSublayer");
		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKSublayer () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type lives in the same assembly as
			// Messaging. For a subclass from another assembly it is false, and every send then
			// goes to SuperHandle, so it reaches the native implementation instead of re-entering
			// the subclass's exported overrides. Example: new YMKSublayer() sends init to its own
			// handle, while a subclass in application code sends init through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
			    InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
			    InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKSublayer (NSObjectFlag t) : base (t)
		{
			// Same assembly check as the default constructor, but no native object is created.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKSublayer (NativeHandle handle) : base (handle)
		{
			// Wraps an existing native handle. IsDirectBinding is computed the same way, so later
			// property calls dispatch correctly.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// @property (assign, nonatomic) YMKSublayerFeatureType featureType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKSublayerFeatureType FeatureType {
			// The native value is an unsigned native integer, noted as UInt64, cast straight to
			// the enum. A value the enum does not name is still returned unchanged.
			[Export ("featureType", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (YMKSublayerFeatureType) /* UInt64 */ Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("featureType"));
				} else {
					return (YMKSublayerFeatureType) /* UInt64 */ Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("featureType"));
				}
			}
			// The enum is widened to nuint for the send, with no check that it is a defined
			// member.
			[Export ("setFeatureType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setFeatureType:"), (nuint) /* UInt64 */ value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setFeatureType:"), (nuint) /* UInt64 */ value);
				}
			}
		}

		// @property (readonly, nonatomic) YMKSublayerFeatureFilter * _Nullable filter;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKSublayerFeatureFilter Filter {
			// Read-only. Runtime.GetNSObject with owns false returns the managed object already
			// tied to that handle or creates one, and returns null when the native side returns
			// nil.
			[Export ("filter")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<YMKSublayerFeatureFilter> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("filter")), false);
				} else {
					return Runtime.GetNSObject<YMKSublayerFeatureFilter> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("filter")), false);
				}
			}
		}

		// @property (copy, nonatomic) NSString * _Nullable layerId;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string LayerId {
			[Export ("layerId")]
			get {
				// CFString.FromHandle with false leaves the handle unreleased, since this getter
				// does not own it. A nil string comes back as null.
				if (IsDirectBinding) {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("layerId")), false);
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("layerId")), false);
				}
			}
			[Export ("setLayerId:")]
			set {
				// The native property is nullable, but this setter rejects null with
				// ArgumentNullException, so null cannot be assigned through it.
				if (value is null)
					ThrowHelper.ThrowArgumentNullException (nameof(value));
				// CreateNative makes a native string owned by this setter, and it is released
				// after the send. The native property is declared copy, so it holds its own copy
				// once the send returns.
				var nsstring__handle__ = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setLayerId:"), nsstring__handle__);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setLayerId:"), nsstring__handle__);
				}
				CFString.ReleaseNative (nsstring__handle__);
			}
		}

		// @property (assign, nonatomic) YMKConflictResolutionMode modeAgainstLabels;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKConflictResolutionMode ModeAgainstLabels {
			// Same unsigned-to-enum cast as FeatureType. modeAgainstLabels and
			// modeAgainstPlacemarks are separate native properties of the same enum type and are
			// set independently.
			[Export ("modeAgainstLabels", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (YMKConflictResolutionMode) /* UInt64 */ Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("modeAgainstLabels"));
				} else {
					return (YMKConflictResolutionMode) /* UInt64 */ Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("modeAgainstLabels"));
				}
			}
			// Widened to nuint with no range check, as in the FeatureType setter.
			[Export ("setModeAgainstLabels:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setModeAgainstLabels:"), (nuint) /* UInt64 */ value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setModeAgainstLabels:"), (nuint) /* UInt64 */ value);
				}
			}
		}

		// @property (assign, nonatomic) YMKConflictResolutionMode modeAgainstPlacemarks;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKConflictResolutionMode ModeAgainstPlacemarks {
			// Same cast and dispatch as ModeAgainstLabels, on the placemark selector.
			[Export ("modeAgainstPlacemarks", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (YMKConflictResolutionMode) /* UInt64 */ Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("modeAgainstPlacemarks"));
				} else {
					return (YMKConflictResolutionMode) /* UInt64 */ Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("modeAgainstPlacemarks"));
				}
			}
			[Export ("setModeAgainstPlacemarks:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setModeAgainstPlacemarks:"), (nuint) /* UInt64 */ value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setModeAgainstPlacemarks:"), (nuint) /* UInt64 */ value);
				}
			}
		}

		// @property (readonly, nonatomic, getter = isValid) BOOL valid;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Valid {
			// Read-only. The native BOOL comes back as a byte, and any nonzero value maps to true:
			// 1 gives true, 0 gives false.
			[Export ("isValid")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isValid")) != 0;
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isValid")) != 0;
				}
			}
		}

		// @property (assign, nonatomic, getter = isVisible) BOOL visible;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Visible {
			// The getter uses the selector isVisible, while the setter uses setVisible:.
			[Export ("isVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isVisible")) != 0;
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isVisible")) != 0;
				}
			}
			[Export ("setVisible:")]
			set {
				if (IsDirectBinding) {
					// The bool is sent as a byte: 1 for true, 0 for false.
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setVisible:"), value ? (byte) 1 : (byte) 0);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setVisible:"), value ? (byte) 1 : (byte) 0);
				}
			}
		}
	}

	/// <summary>
	/// Same pattern as YMKSublayer: a binding to the existing native class, with IsDirectBinding
	/// choosing direct or superclass sends.
	/// </summary>
	[Register ("YMKSublayerFeatureFilter", true)]
	public class YMKSublayerFeatureFilter : NSObject
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("YMKSublayerFeatureFilter");
		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKSublayerFeatureFilter () : base (NSObjectFlag.Empty)
		{
			// True only for types in the binding assembly. Subclasses from elsewhere send init and
			// every property message to the superclass.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
			    InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
			    InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKSublayerFeatureFilter (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKSublayerFeatureFilter (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// @property (copy, nonatomic) NSArray<NSString *> * _Nullable tags;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string [] Tags {
			// Each read builds a new managed string array from the native NSArray, without
			// releasing the handle, and a nil array comes back as null. Editing the returned array
			// leaves the native tags unchanged, so assign a new array to change them.
			[Export ("tags", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tags")), false);
				} else {
					return CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tags")), false);
				}
			}
			[Export ("setTags:", ArgumentSemantic.Assign)]
			set {
				// Null is rejected with ArgumentNullException even though the native property is
				// nullable.
				if (value is null)
					ThrowHelper.ThrowArgumentNullException (nameof (value));
				// The temporary NSArray is disposed when the using block ends, after the send. The
				// native property is declared copy, so it keeps its own array.
				using (var nsarray__value = NSArray.FromStrings  (value)) {
					if (IsDirectBinding) {
						Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTags:"), nsarray__value.Handle);
					} else {
						Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTags:"), nsarray__value.Handle);
					}
				}
			}
		}

		// @property (assign, nonatomic) YMKSublayerFeatureFilterType type;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKSublayerFeatureFilterType Type {
			// Cast from the unsigned native integer to YMKSublayerFeatureFilterType with no range
			// check.
			[Export ("type", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (YMKSublayerFeatureFilterType) /* UInt64 */ Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("type"));
				} else {
					return (YMKSublayerFeatureFilterType) /* UInt64 */ Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("type"));
				}
			}
			// The enum is widened to nuint for the send. Undefined values are passed through as
			// is.
			[Export ("setType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setType:"), (nuint) /* UInt64 */ value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setType:"), (nuint) /* UInt64 */ value);
				}
			}
		}

		// @property (readonly, nonatomic, getter = isValid) BOOL valid;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Valid {
			// The native BOOL arrives as a byte. Nonzero means true and zero means false.
			[Export ("isValid")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isValid")) != 0;
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isValid")) != 0;
				}
			}
		}
	}
}
