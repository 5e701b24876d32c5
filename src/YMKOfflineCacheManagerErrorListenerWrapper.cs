using System;
using ObjCRuntime;
using Foundation;
#if NET
using UIKit;
#else
using MonoTouch.UIKit;
using NativeHandle = System.IntPtr;
#endif

namespace CyvaTro {
	sealed class YMKOfflineCacheManagerErrorListenerWrapper : BaseWrapper, IYMKOfflineCacheManagerErrorListener {
		[Preserve (Conditional = true)]
		public YMKOfflineCacheManagerErrorListenerWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
		[Export ("onErrorWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnErrorWithError (NSError error)
		{
			var errorHandle = error.GetNonNullHandle (nameof (error));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("onErrorWithError:"), errorHandle);
			GC.KeepAlive (error);
		}
		[Export ("onRegionErrorWithError:regionId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnRegionErrorWithError (NSError error, nuint regionId)
		{
			var errorHandle = error.GetNonNullHandle (nameof (error));
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (Handle, Selector.GetHandle ("onRegionErrorWithError:regionId:"), errorHandle, regionId);
			GC.KeepAlive (error);
		}
	} /* class YMKOfflineCacheManagerErrorListenerWrapper */
}
