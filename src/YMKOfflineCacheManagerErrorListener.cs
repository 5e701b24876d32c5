using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

using ObjCRuntime;
using Foundation;
using CoreFoundation;
using CoreGraphics;
#if NET
using UIKit;
#else
using MonoTouch.UIKit;
using NativeHandle = System.IntPtr;
#endif

namespace CyvaTro {
	[Protocol]
	[Register ("ApiDefinition__CyvaTro_YMKOfflineCacheManagerErrorListener", false)]
	[Model]
	public abstract class YMKOfflineCacheManagerErrorListener : NSObject, IYMKOfflineCacheManagerErrorListener {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected YMKOfflineCacheManagerErrorListener () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKOfflineCacheManagerErrorListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKOfflineCacheManagerErrorListener (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("onErrorWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OnErrorWithError (NSError error)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("onRegionErrorWithError:regionId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OnRegionErrorWithError (NSError error, nuint regionId)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	} /* class YMKOfflineCacheManagerErrorListener */
}
