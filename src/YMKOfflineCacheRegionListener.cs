using System;
using System.Diagnostics;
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
	[Protocol (Name = "YMKOfflineCacheRegionListener", WrapperType = typeof (YMKOfflineCacheRegionListenerWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnRegionStateChangedWithRegionId", Selector = "onRegionStateChangedWithRegionId:", ParameterType = new Type [] { typeof (nuint) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnRegionProgressWithRegionId", Selector = "onRegionProgressWithRegionId:", ParameterType = new Type [] { typeof (nuint) }, ParameterByRef = new bool [] { false })]
	public interface IYMKOfflineCacheRegionListener : INativeObject, IDisposable {
		[RequiredMember]
		[Export ("onRegionStateChangedWithRegionId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnRegionStateChangedWithRegionId (nuint regionId)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnRegionStateChangedWithRegionId (IYMKOfflineCacheRegionListener This, nuint regionId)
		{
			ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (This.Handle, Selector.GetHandle ("onRegionStateChangedWithRegionId:"), regionId);
			GC.KeepAlive (This);
		}

		[RequiredMember]
		[Export ("onRegionProgressWithRegionId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnRegionProgressWithRegionId (nuint regionId)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnRegionProgressWithRegionId (IYMKOfflineCacheRegionListener This, nuint regionId)
		{
			ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (This.Handle, Selector.GetHandle ("onRegionProgressWithRegionId:"), regionId);
			GC.KeepAlive (This);
		}

		[DynamicDependency ("OnRegionProgressWithRegionId(System.UIntPtr)")]
		[DynamicDependency ("OnRegionStateChangedWithRegionId(System.UIntPtr)")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static IYMKOfflineCacheRegionListener ()
		{
			GC.KeepAlive (null);
		}
	} /* interface IYMKOfflineCacheRegionListener */

	sealed class YMKOfflineCacheRegionListenerWrapper : BaseWrapper, IYMKOfflineCacheRegionListener {
		[Preserve (Conditional = true)]
		public YMKOfflineCacheRegionListenerWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("onRegionStateChangedWithRegionId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnRegionStateChangedWithRegionId (nuint regionId)
		{
			ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (Handle, Selector.GetHandle ("onRegionStateChangedWithRegionId:"), regionId);
		}

		[Export ("onRegionProgressWithRegionId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnRegionProgressWithRegionId (nuint regionId)
		{
			ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (Handle, Selector.GetHandle ("onRegionProgressWithRegionId:"), regionId);
		}
	} /* class YMKOfflineCacheRegionListenerWrapper */

	[Protocol]
	[Register ("ApiDefinition__CyvaTro_YMKOfflineCacheRegionListener", false)]
	[Model]
	public abstract class YMKOfflineCacheRegionListener : NSObject, IYMKOfflineCacheRegionListener {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected YMKOfflineCacheRegionListener () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKOfflineCacheRegionListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKOfflineCacheRegionListener (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("onRegionProgressWithRegionId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OnRegionProgressWithRegionId (nuint regionId)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("onRegionStateChangedWithRegionId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OnRegionStateChangedWithRegionId (nuint regionId)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	} /* class YMKOfflineCacheRegionListener */
}
