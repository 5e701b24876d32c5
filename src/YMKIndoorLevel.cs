/*
 * Wraps a native indoor level that exposes three read-only values: a string id, a display name and
 * an underground flag. Instances come from init, from the runtime wrapping a handle, or from the
 * static factory. The factory turns its two strings into temporary native strings, sends them with
 * the flag to the class, and releases them afterwards. The getters convert native strings and a
 * byte result back to managed values, dispatching directly or through SuperHandle according to
 * IsDirectBinding.
 */
#pragma warning disable APL0003

namespace CyvaTro {
	[Foundation.Register ("YMKIndoorLevel", true)]
	public unsafe class YMKIndoorLevel : Foundation.NSObject {
		
		public override ObjCRuntime.NativeHandle ClassHandle {
			get { return class_ptr; }
		}
		
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		public YMKIndoorLevel ()
			: base (Foundation.NSObjectFlag.Empty)
		{
			// False only for a subclass from another assembly, which then sends init to the
			// superclass implementation.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected YMKIndoorLevel (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal YMKIndoorLevel (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Foundation.Export ("indoorLevelWithId:name:isUnderground:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static CyvaTro.YMKIndoorLevel IndoorLevelWithId (string id, string name, bool isUnderground)
		{
			// Both strings are required. Null throws ArgumentNullException naming the parameter
			// before any native string is created, so nothing has to be released.
			if (id is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (id));
			if (name is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (name));
			var __handle_id = CoreFoundation.CFString.CreateNative (id);
			var __handle_name = CoreFoundation.CFString.CreateNative (name);
			// The bool goes over as a single byte, 1 for true and 0 for false; for example,
			// isUnderground false sends 0.
			CyvaTro.YMKIndoorLevel __result = ObjCRuntime.Runtime.GetNSObject<CyvaTro.YMKIndoorLevel> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_bool (class_ptr, ObjCRuntime.Selector.GetHandle ("indoorLevelWithId:name:isUnderground:"), __handle_id, __handle_name, isUnderground ? (byte) 1 : (byte) 0))!;
			// Released only after the call returns, by which point the native factory has had its
			// chance to keep its own reference.
			CoreFoundation.CFString.ReleaseNative (__handle_id);
			CoreFoundation.CFString.ReleaseNative (__handle_name);
			return __result;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Id {
			[Foundation.Export ("id")]
			get {
				string __ret;
				if (IsDirectBinding) {
					// FromHandle builds a managed string from the native one; the ! does not guard
					// against nil, which comes back as null.
					__ret = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("id")))!;
				} else {
					__ret = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("id")))!;
				}
				return __ret;
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool IsUnderground {
			[Foundation.Export ("isUnderground")]
			get {
				// Read as a byte because the native boolean is returned as one; any nonzero value
				// counts as true, so 1 and 255 both give true.
				byte __ret;
				if (IsDirectBinding) {
					__ret = ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isUnderground"));
				} else {
					__ret = ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isUnderground"));
				}
				return __ret != 0;
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Name {
			[Foundation.Export ("name")]
			get {
				string __ret;
				if (IsDirectBinding) {
					__ret = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("name")))!;
				} else {
					__ret = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("name")))!;
				}
				return __ret;
			}
		}
		/// <summary>
		/// Resolved once by native class name at type initialization and shared by ClassHandle and
		/// the factory.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("YMKIndoorLevel");
	} /* class YMKIndoorLevel */
}
