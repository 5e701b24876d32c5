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
	[Protocol (Name = "YMKOfflineMapRegionListUpdatesListener", WrapperType = typeof (YMKOfflineMapRegionListUpdatesListenerWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnListUpdated", Selector = "onListUpdated")]
	public interface IYMKOfflineMapRegionListUpdatesListener : INativeObject, IDisposable {
		[RequiredMember]
		[Export ("onListUpdated")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnListUpdated ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnListUpdated (IYMKOfflineMapRegionListUpdatesListener This)
		{
			ApiDefinition.Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("onListUpdated"));
			GC.KeepAlive (This);
		}

		[DynamicDependency ("OnListUpdated()")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static IYMKOfflineMapRegionListUpdatesListener ()
		{
			GC.KeepAlive (null);
		}
	} /* interface IYMKOfflineMapRegionListUpdatesListener */

	sealed class YMKOfflineMapRegionListUpdatesListenerWrapper : BaseWrapper, IYMKOfflineMapRegionListUpdatesListener {
		[Preserve (Conditional = true)]
		public YMKOfflineMapRegionListUpdatesListenerWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("onListUpdated")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnListUpdated ()
		{
			ApiDefinition.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("onListUpdated"));
		}
	} /* class YMKOfflineMapRegionListUpdatesListenerWrapper */

	[Protocol]
	[Register ("ApiDefinition__CyvaTro_YMKOfflineMapRegionListUpdatesListener", false)]
	[Model]
	public abstract class YMKOfflineMapRegionListUpdatesListener : NSObject, IYMKOfflineMapRegionListUpdatesListener {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected YMKOfflineMapRegionListUpdatesListener () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKOfflineMapRegionListUpdatesListener (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKOfflineMapRegionListUpdatesListener (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("onListUpdated")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OnListUpdated ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	} /* class YMKOfflineMapRegionListUpdatesListener */
}
