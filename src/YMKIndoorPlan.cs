/*
 * Wraps a native indoor plan: a list of levels and the id of the currently active one, which is
 * the only value that can be written. Strings and arrays cross the boundary by conversion. The
 * setter makes a temporary native string and releases it after the message returns, and the levels
 * getter turns the native array into a managed array of YMKIndoorLevel wrappers. As in the other
 * wrappers, IsDirectBinding picks between messaging Handle and SuperHandle.
 */
#pragma warning disable APL0003

namespace CyvaTro {
	[Foundation.Register ("YMKIndoorPlan", true)]
	public unsafe class YMKIndoorPlan : Foundation.NSObject {
		
		public override ObjCRuntime.NativeHandle ClassHandle {
			get { return class_ptr; }
		}
		
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		public YMKIndoorPlan ()
			: base (Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected YMKIndoorPlan (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal YMKIndoorPlan (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string ActiveLevelId {
			[Foundation.Export ("activeLevelId")]
			get {
				string __ret;
				if (IsDirectBinding) {
					// Nothing here checks that the returned id matches one of Levels; the value is
					// whatever the native getter returns.
					__ret = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("activeLevelId")))!;
				} else {
					__ret = CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("activeLevelId")))!;
				}
				return __ret;
			}
			[Foundation.Export ("setActiveLevelId:")]
			set {
				// Null is rejected before conversion, so the active level cannot be cleared by
				// setting null through this property.
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				// The native string is owned here; ReleaseNative after the message balances this
				// creation whether the direct or the super path ran.
				var __handle = CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setActiveLevelId:"), __handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setActiveLevelId:"), __handle);
				}
				CoreFoundation.CFString.ReleaseNative (__handle);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual CyvaTro.YMKIndoorLevel[] Levels {
			[Foundation.Export ("levels")]
			get {
				CyvaTro.YMKIndoorLevel[] __ret;
				if (IsDirectBinding) {
					// ArrayFromHandle copies the native array's elements into a new managed array
					// of wrappers on each read, so changing that array does not change the plan.
					__ret = CoreFoundation.CFArray.ArrayFromHandle<CyvaTro.YMKIndoorLevel> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("levels")))!;
				} else {
					__ret = CoreFoundation.CFArray.ArrayFromHandle<CyvaTro.YMKIndoorLevel> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("levels")))!;
				}
				return __ret;
			}
		}
		/// <summary>
		/// Looked up once by native class name; ClassHandle returns it.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("YMKIndoorPlan");
	} /* class YMKIndoorPlan */
}
