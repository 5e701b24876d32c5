/*
 * Wraps a native icon style object with seven settings: anchor, rotation type, z-index, flat,
 * visible, scale and tappable area. They are held as boxed NSValue, NSNumber and YMKRect objects
 * rather than plain values. Instances come from one of three places: the parameterless
 * constructor, which sends init; the static factory, which sends one class message with all seven
 * settings; or the runtime wrapping an existing native handle. Each property reads and writes
 * through its own selector, dispatching directly or to the superclass according to
 * IsDirectBinding, which every constructor sets from the runtime type's assembly. The native class
 * handle is looked up once into class_ptr.
 */
#pragma warning disable APL0003
using ObjCRuntime;

namespace CyvaTro {
	/// <summary>
	/// Registers the class under its native name; the true flag marks it as a wrapper of an
	/// existing native class rather than a new one.
	/// </summary>
	[Foundation.Register ("YMKIconStyle", true)]
	public unsafe class YMKIconStyle : Foundation.NSObject {
		
		public override ObjCRuntime.NativeHandle ClassHandle {
			get { return class_ptr; }
		}
		
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		public YMKIconStyle ()
			: base (Foundation.NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the binding's own assembly. A subclass
			// defined elsewhere gets false, and its calls then go to the superclass implementation
			// through SuperHandle, so a managed override exported for the same selector is not
			// re-entered.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// Sends init to the handle set up by the base constructor; InitializeHandle adopts
				// the handle that init returns, which may differ from the one it was sent to.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets a subclass skip the init message and set up the native object its own way.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected YMKIconStyle (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native object; the runtime uses this when turning a returned handle
		/// into a YMKIconStyle.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal YMKIconStyle (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// This class factory sends one message to class_ptr with all seven settings, then wraps
		/// the returned handle through the runtime, which reuses an existing wrapper for that
		/// handle or creates a new one.
		/// </summary>
		[Foundation.Export ("iconStyleWithAnchor:rotationType:zIndex:flat:visible:scale:tappableArea:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static CyvaTro.YMKIconStyle IconStyleWithAnchor (Foundation.NSValue anchor, Foundation.NSNumber rotationType, Foundation.NSNumber zIndex, Foundation.NSNumber flat, Foundation.NSNumber visible, Foundation.NSNumber scale, CyvaTro.YMKRect tappableArea)
		{
			// GetHandle, unlike GetNonNullHandle, does not reject null, so any setting passed as
			// null reaches native code as a nil argument.
			var __handle_anchor = anchor.GetHandle ();
			var __handle_rotationType = rotationType.GetHandle ();
			var __handle_zIndex = zIndex.GetHandle ();
			var __handle_flat = flat.GetHandle ();
			var __handle_visible = visible.GetHandle ();
			var __handle_scale = scale.GetHandle ();
			var __handle_tappableArea = tappableArea.GetHandle ();
			// The ! only silences the nullable warning; if the native method returns nil, the
			// result is still null.
			CyvaTro.YMKIconStyle __result = ObjCRuntime.Runtime.GetNSObject<CyvaTro.YMKIconStyle> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (class_ptr, ObjCRuntime.Selector.GetHandle ("iconStyleWithAnchor:rotationType:zIndex:flat:visible:scale:tappableArea:"), __handle_anchor, __handle_rotationType, __handle_zIndex, __handle_flat, __handle_visible, __handle_scale, __handle_tappableArea))!;
			// All seven arguments are kept reachable until after the native call, so none is
			// finalized while native code still reads it.
			System.GC.KeepAlive (anchor);
			System.GC.KeepAlive (rotationType);
			System.GC.KeepAlive (zIndex);
			System.GC.KeepAlive (flat);
			System.GC.KeepAlive (visible);
			System.GC.KeepAlive (scale);
			System.GC.KeepAlive (tappableArea);
			return __result;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSValue Anchor {
			[Foundation.Export ("anchor", ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				Foundation.NSValue __ret;
				// Same dispatch rule as the constructors: a direct binding messages Handle, and a
				// subclass from another assembly messages SuperHandle.
				if (IsDirectBinding) {
					__ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSValue> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("anchor")))!;
				} else {
					__ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSValue> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("anchor")))!;
				}
				return __ret;
			}
			// Declared Strong, so the native side retains the value it is given; compare
			// TappableArea, which is declared Weak.
			[Foundation.Export ("setAnchor:", ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				// A null value is sent as nil rather than rejected, since GetHandle does no null
				// check.
				var __handle = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setAnchor:"), __handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setAnchor:"), __handle);
				}
				// Keeps the managed wrapper alive until the native setter has returned and, under
				// the Strong semantic, retained the value.
				System.GC.KeepAlive (value);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSNumber Flat {
			[Foundation.Export ("flat", ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				Foundation.NSNumber __ret;
				if (IsDirectBinding) {
					__ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("flat")))!;
				} else {
					__ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("flat")))!;
				}
				return __ret;
			}
			[Foundation.Export ("setFlat:", ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				var __handle = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setFlat:"), __handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setFlat:"), __handle);
				}
				System.GC.KeepAlive (value);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSNumber RotationType {
			[Foundation.Export ("rotationType", ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				Foundation.NSNumber __ret;
				if (IsDirectBinding) {
					__ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("rotationType")))!;
				} else {
					__ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("rotationType")))!;
				}
				return __ret;
			}
			[Foundation.Export ("setRotationType:", ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				var __handle = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setRotationType:"), __handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setRotationType:"), __handle);
				}
				System.GC.KeepAlive (value);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSNumber Scale {
			[Foundation.Export ("scale", ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				Foundation.NSNumber __ret;
				if (IsDirectBinding) {
					__ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("scale")))!;
				} else {
					__ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("scale")))!;
				}
				return __ret;
			}
			[Foundation.Export ("setScale:", ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				var __handle = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setScale:"), __handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setScale:"), __handle);
				}
				System.GC.KeepAlive (value);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual CyvaTro.YMKRect TappableArea {
			[Foundation.Export ("tappableArea", ObjCRuntime.ArgumentSemantic.Weak)]
			get {
				CyvaTro.YMKRect __ret;
				if (IsDirectBinding) {
					__ret = ObjCRuntime.Runtime.GetNSObject<CyvaTro.YMKRect> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("tappableArea")))!;
				} else {
					__ret = ObjCRuntime.Runtime.GetNSObject<CyvaTro.YMKRect> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("tappableArea")))!;
				}
				return __ret;
			}
			[Foundation.Export ("setTappableArea:", ObjCRuntime.ArgumentSemantic.Weak)]
			set {
				var __handle = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setTappableArea:"), __handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTappableArea:"), __handle);
				}
				// This only protects the call itself; with a weak property, nothing here keeps the
				// rect alive afterwards.
				System.GC.KeepAlive (value);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSNumber Visible {
			[Foundation.Export ("visible", ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				Foundation.NSNumber __ret;
				if (IsDirectBinding) {
					__ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("visible")))!;
				} else {
					__ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("visible")))!;
				}
				return __ret;
			}
			[Foundation.Export ("setVisible:", ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				var __handle = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setVisible:"), __handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setVisible:"), __handle);
				}
				System.GC.KeepAlive (value);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSNumber ZIndex {
			[Foundation.Export ("zIndex", ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				Foundation.NSNumber __ret;
				if (IsDirectBinding) {
					__ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("zIndex")))!;
				} else {
					__ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("zIndex")))!;
				}
				return __ret;
			}
			[Foundation.Export ("setZIndex:", ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				var __handle = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setZIndex:"), __handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setZIndex:"), __handle);
				}
				System.GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Looked up once by native class name when the type initializes; ClassHandle and the
		/// static factory both use it.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("YMKIconStyle");
	} /* class YMKIconStyle */
}
