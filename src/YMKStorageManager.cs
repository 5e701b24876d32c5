/*
 * Wraps a native YMKStorageManager and forwards each call as an Objective-C message. Results come
 * back asynchronously in two forms. Error and move listeners are passed as native objects. Clear,
 * size and path requests take managed delegates, which are wrapped in stack-allocated Objective-C
 * blocks. Each block method sets up its block, sends the message and cleans the block up in a
 * finally clause, so the managed side holds a block only while the send is running. Arguments are
 * checked for null before any native resource is created. IsDirectBinding, set in the
 * constructors, decides whether messages go to the object or to its superclass.
 */
using System;
using System.ComponentModel;
using Foundation;
using CoreFoundation;
using CoreGraphics;
using ObjCRuntime;
namespace CyvaTro {
	[Register("YMKStorageManager", true)]
	public class YMKStorageManager : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKStorageManager");
		
		public override NativeHandle ClassHandle { get { return class_ptr;} }
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKStorageManager () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKStorageManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKStorageManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}



		[Export ("addStorageErrorListenerWithErrorListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddStorageErrorListenerWithErrorListener (YMKStorageStorageErrorListener errorListener)
		{
			// GetNonNullHandle throws with the parameter name when the listener is null. No
			// separate null check appears here.
			global::ObjCRuntime.NativeHandle arg0 = errorListener.GetNonNullHandle (nameof (errorListener));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("addStorageErrorListenerWithErrorListener:"), arg0);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("addStorageErrorListenerWithErrorListener:"), arg0);
			}
			// Keeps the listener wrapper reachable until the send has returned, so it cannot be
			// collected and finalized while the native call still uses its handle.
			GC.KeepAlive (errorListener);
		}

		[Export ("clearWithClearCallback:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe void ClearWithClearCallback ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDYMKStorageManagerClearCallback))] YMKStorageManagerClearCallback clearCallback)
		{
			if (clearCallback is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (clearCallback));
			// The block is a local struct and its address is passed as the handle. Under
			// Objective-C block rules, native code that runs the callback after this method
			// returns must have copied the block during the call.
			var block_clearCallback = new BlockLiteral ();
			// Connects the managed delegate to the static trampoline handler. The native code
			// invokes the handler, which then forwards to the delegate.
			block_clearCallback.SetupBlockUnsafe (Trampolines.SDYMKStorageManagerClearCallback.Handler, clearCallback);
			try {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("clearWithClearCallback:"), (global::ObjCRuntime.NativeHandle) (&block_clearCallback));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("clearWithClearCallback:"), (global::ObjCRuntime.NativeHandle) (&block_clearCallback));
				}
			}
			finally {
				// Runs even if the send throws, so the block's reference to the managed delegate
				// is always released.
				block_clearCallback.CleanupBlock ();
			}
		}

		[Export ("computeSizeWithSizeCallback:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe void ComputeSizeWithSizeCallback ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDYMKStorageManagerSizeCallback))] YMKStorageManagerSizeCallback sizeCallback)
		{
			if (sizeCallback is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (sizeCallback));
			var block_sizeCallback = new BlockLiteral ();
			// The same size-callback trampoline serves ComputeSize, MaxTileStorageSize,
			// ResetMaxTileStorageSize and SetMaxTileStorageSizeWithLimit, so a single delegate
			// type can be passed to any of them.
			block_sizeCallback.SetupBlockUnsafe (Trampolines.SDYMKStorageManagerSizeCallback.Handler, sizeCallback);
			try {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("computeSizeWithSizeCallback:"), (global::ObjCRuntime.NativeHandle) (&block_sizeCallback));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("computeSizeWithSizeCallback:"), (global::ObjCRuntime.NativeHandle) (&block_sizeCallback));
				}
			}
			finally {
				block_sizeCallback.CleanupBlock ();
			}
		}

		[Export ("maxTileStorageSizeWithSizeCallback:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe void MaxTileStorageSizeWithSizeCallback ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDYMKStorageManagerSizeCallback))] YMKStorageManagerSizeCallback sizeCallback)
		{
			if (sizeCallback is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (sizeCallback));
			var block_sizeCallback = new BlockLiteral ();
			// Sets up the block the same way ComputeSizeWithSizeCallback does. Only the selector
			// differs.
			block_sizeCallback.SetupBlockUnsafe (Trampolines.SDYMKStorageManagerSizeCallback.Handler, sizeCallback);
			try {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("maxTileStorageSizeWithSizeCallback:"), (global::ObjCRuntime.NativeHandle) (&block_sizeCallback));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("maxTileStorageSizeWithSizeCallback:"), (global::ObjCRuntime.NativeHandle) (&block_sizeCallback));
				}
			}
			finally {
				block_sizeCallback.CleanupBlock ();
			}
		}

		[Export ("moveDataWithNewPath:storageMoveListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MoveDataWithNewPath (string newPath, YMKStorageManagerStorageMoveListener storageMoveListener)
		{
			if (newPath is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (newPath));
			if (storageMoveListener is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (storageMoveListener));
			// The handle lookup runs before the native string is created, so a throw from it
			// happens before anything needs releasing.
			global::ObjCRuntime.NativeHandle arg1 = storageMoveListener.GetNonNullHandle (nameof (storageMoveListener));
			// Caller-owned native copy of the path, freed after the send together with the
			// keep-alive.
			var nsnewPath = CFString.CreateNative (newPath);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("moveDataWithNewPath:storageMoveListener:"), nsnewPath, arg1);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("moveDataWithNewPath:storageMoveListener:"), nsnewPath, arg1);
			}
			// Keeps the move listener's wrapper alive through the native call, as the
			// error-listener methods do.
			GC.KeepAlive (storageMoveListener);
			CFString.ReleaseNative (nsnewPath);
		}

		[Export ("removeStorageErrorListenerWithErrorListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveStorageErrorListenerWithErrorListener (YMKStorageStorageErrorListener errorListener)
		{
			// Same handle lookup and null handling as AddStorageErrorListenerWithErrorListener.
			global::ObjCRuntime.NativeHandle arg0 = errorListener.GetNonNullHandle (nameof (errorListener));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("removeStorageErrorListenerWithErrorListener:"), arg0);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("removeStorageErrorListenerWithErrorListener:"), arg0);
			}
			// Keeps the wrapper reachable until the send completes.
			GC.KeepAlive (errorListener);
		}

		[Export ("requestPathWithPathGetterListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe void RequestPathWithPathGetterListener ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDYMKStorageManagerPathGetterListener))] YMKStorageManagerPathGetterListener pathGetterListener)
		{
			if (pathGetterListener is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (pathGetterListener));
			var block_pathGetterListener = new BlockLiteral ();
			// The path getter is a delegate carried in a block, unlike the error listener, which
			// is passed as an object handle.
			block_pathGetterListener.SetupBlockUnsafe (Trampolines.SDYMKStorageManagerPathGetterListener.Handler, pathGetterListener);
			try {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("requestPathWithPathGetterListener:"), (global::ObjCRuntime.NativeHandle) (&block_pathGetterListener));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("requestPathWithPathGetterListener:"), (global::ObjCRuntime.NativeHandle) (&block_pathGetterListener));
				}
			}
			finally {
				block_pathGetterListener.CleanupBlock ();
			}
		}

		[Export ("resetMaxTileStorageSizeWithSizeCallback:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe void ResetMaxTileStorageSizeWithSizeCallback ([BlockProxy (typeof (ObjCRuntime.Trampolines.NIDYMKStorageManagerSizeCallback))] YMKStorageManagerSizeCallback sizeCallback)
		{
			if (sizeCallback is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (sizeCallback));
			var block_sizeCallback = new BlockLiteral ();
			// Same block pattern as the other size-callback methods, sent with the reset selector.
			block_sizeCallback.SetupBlockUnsafe (Trampolines.SDYMKStorageManagerSizeCallback.Handler, sizeCallback);
			try {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("resetMaxTileStorageSizeWithSizeCallback:"), (global::ObjCRuntime.NativeHandle) (&block_sizeCallback));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("resetMaxTileStorageSizeWithSizeCallback:"), (global::ObjCRuntime.NativeHandle) (&block_sizeCallback));
				}
			}
			finally {
				block_sizeCallback.CleanupBlock ();
			}
		}

		[Export ("setMaxTileStorageSizeWithLimit:sizeCallback:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe void SetMaxTileStorageSizeWithLimit (long limit, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDYMKStorageManagerSizeCallback))] YMKStorageManagerSizeCallback sizeCallback)
		{
			if (sizeCallback is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (sizeCallback));
			var block_sizeCallback = new BlockLiteral ();
			block_sizeCallback.SetupBlockUnsafe (Trampolines.SDYMKStorageManagerSizeCallback.Handler, sizeCallback);
			try {
				if (IsDirectBinding) {
					// The limit goes out as a 64-bit value with no range check in managed code.
					// For example, a negative limit such as -1 reaches the native method
					// unchanged.
					global::ApiDefinition.Messaging.void_objc_msgSend_Int64_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMaxTileStorageSizeWithLimit:sizeCallback:"), limit, (global::ObjCRuntime.NativeHandle) (&block_sizeCallback));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Int64_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMaxTileStorageSizeWithLimit:sizeCallback:"), limit, (global::ObjCRuntime.NativeHandle) (&block_sizeCallback));
				}
			}
			finally {
				block_sizeCallback.CleanupBlock ();
			}
		}

		[Export ("setPathWithPath:pathSetterListener:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe void SetPathWithPath (string path, [BlockProxy (typeof (ObjCRuntime.Trampolines.NIDYMKStorageManagerPathSetterListener))] YMKStorageManagerPathSetterListener pathSetterListener)
		{
			if (path is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (path));
			if (pathSetterListener is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (pathSetterListener));
			// The native string is created before the block, and the finally clause releases both
			// of them, even when the send throws.
			var nspath = CFString.CreateNative (path);
			var block_pathSetterListener = new BlockLiteral ();
			block_pathSetterListener.SetupBlockUnsafe (Trampolines.SDYMKStorageManagerPathSetterListener.Handler, pathSetterListener);
			try {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPathWithPath:pathSetterListener:"), nspath, (global::ObjCRuntime.NativeHandle) (&block_pathSetterListener));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPathWithPath:pathSetterListener:"), nspath, (global::ObjCRuntime.NativeHandle) (&block_pathSetterListener));
				}
			}
			finally {
				// Frees the native path string. The block's delegate reference is cleaned up on
				// the next line.
				CFString.ReleaseNative (nspath);
				block_pathSetterListener.CleanupBlock ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Valid {
			[Export ("isValid")]
			get {
				byte ret;
				if (IsDirectBinding) {
					// The native BOOL comes back as a byte.
					ret = global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isValid"));
				} else {
					ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isValid"));
				}
				// Any nonzero byte counts as true. For example, 1 gives true and 0 gives false.
				return ret != 0;
			}
		}
	}
}
