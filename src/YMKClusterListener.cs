/*
 * Exposes an Objective-C protocol to C# in three forms. The protocol has one required selector,
 * onClusterAddedWithCluster:. The interface states the contract, and its static helper sends that
 * message to any native object by handle. The internal wrapper does the same for a native object
 * that the runtime returns without a managed subclass. The abstract class is the one C# code
 * subclasses so that native code can call the override. In every path the YMKCluster argument
 * crosses as its native handle, and a null cluster is rejected before anything is sent.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using UIKit;

namespace CyvaTro {
	[Protocol (Name = "YMKClusterListener", WrapperType = typeof (YMKClusterListenerWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnClusterAddedWithCluster", Selector = "onClusterAddedWithCluster:", ParameterType = new Type [] { typeof (YMKCluster) }, ParameterByRef = new bool [] { false })]
	public interface IYMKClusterListener : INativeObject, IDisposable {
		// Every implementer must supply this method, because the interface body only throws.
		[RequiredMember]
		[Export ("onClusterAddedWithCluster:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnClusterAddedWithCluster (YMKCluster cluster)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static void _OnClusterAddedWithCluster (IYMKClusterListener This, YMKCluster cluster)
		{
			// Rejects a null cluster before any message is sent, and reports the parameter name in
			// the exception.
			NativeHandle cluster_handle = cluster.GetNonNullHandle (nameof (cluster));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("onClusterAddedWithCluster:"), cluster_handle);
			// Both KeepAlive calls hold the managed objects until the native call has returned, so
			// neither handle can be released while the call is in progress.
			GC.KeepAlive (This);
			GC.KeepAlive (cluster);
		}

		// Tells the trimmer to keep OnClusterAddedWithCluster whenever this type is kept. Native
		// code reaches that method only by its selector, so the trimmer would not otherwise see it
		// as used.
		[DynamicDependency ("OnClusterAddedWithCluster(CyvaTro.YMKCluster)")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		static IYMKClusterListener ()
		{
			GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// Wraps a native object that implements the protocol but has no managed class of its own. The
	/// owns flag is passed to BaseWrapper together with the handle.
	/// </summary>
	internal sealed class YMKClusterListenerWrapper : BaseWrapper, IYMKClusterListener {
		[Preserve (Conditional = true)]
		public YMKClusterListenerWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}

		[Export ("onClusterAddedWithCluster:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnClusterAddedWithCluster (YMKCluster cluster)
		{
			// The wrapper keeps only the cluster alive explicitly. The call is made on this
			// instance, so the instance is still referenced during the send.
			NativeHandle cluster_handle = cluster.GetNonNullHandle (nameof (cluster));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onClusterAddedWithCluster:"), cluster_handle);
			GC.KeepAlive (cluster);
		}
	}

	[Protocol]
	[Register ("ApiDefinition__CyvaTro_YMKClusterListener", false)]
	[Model]
	public abstract class YMKClusterListener : NSObject, IYMKClusterListener {
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected YMKClusterListener () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is false here. As a result, init is sent with objc_msgSendSuper to
			// the superclass of the registered native class, and InitializeHandle checks and
			// stores the handle that comes back.
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKClusterListener (NSObjectFlag t) : base (t)
		{
			// This constructor creates no native object; it only marks the instance for the
			// superclass call path.
			IsDirectBinding = false;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKClusterListener (NativeHandle handle) : base (handle)
		{
			// Binds to a native instance that already exists, using the given handle, without
			// sending init.
			IsDirectBinding = false;
		}

		[Export ("onClusterAddedWithCluster:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void OnClusterAddedWithCluster (YMKCluster cluster)
		{
			// The base body only throws, so an override must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
