/*
 * Exposes an Objective-C protocol with one required selector, onClusterTapWithCluster:. That
 * selector takes a YMKCluster and returns a bool. The interface's static helper and the internal
 * wrapper both send the selector to a native object by handle. Both convert the Objective-C BOOL
 * they get back into a C# bool. The abstract class is what C# code subclasses, and its override's
 * return value is what native code receives. A null cluster is rejected before any message is
 * sent.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using UIKit;

namespace CyvaTro {
	[Protocol (Name = "YMKClusterTapListener", WrapperType = typeof (YMKClusterTapListenerWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnClusterTapWithCluster", Selector = "onClusterTapWithCluster:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (YMKCluster) }, ParameterByRef = new bool [] { false })]
	public interface IYMKClusterTapListener : INativeObject, IDisposable {
		// Every implementer must supply this method, because the interface body only throws.
		[RequiredMember]
		[Export ("onClusterTapWithCluster:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public bool OnClusterTapWithCluster (YMKCluster cluster)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static bool _OnClusterTapWithCluster (IYMKClusterTapListener This, YMKCluster cluster)
		{
			// Throws for a null cluster, naming the parameter, before the native call.
			NativeHandle cluster_handle = cluster.GetNonNullHandle (nameof (cluster));
			// The native BOOL comes back as a single byte rather than as a bool.
			byte ret = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("onClusterTapWithCluster:"), cluster_handle);
			GC.KeepAlive (This);
			GC.KeepAlive (cluster);
			// Any nonzero byte counts as true. For example, a returned 1 gives true and 0 gives
			// false.
			return ret != 0;
		}

		// Keeps OnClusterTapWithCluster through trimming whenever this type survives, because
		// native code calls it only by selector.
		[DynamicDependency ("OnClusterTapWithCluster(CyvaTro.YMKCluster)")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		static IYMKClusterTapListener ()
		{
			// An empty static body apart from this call; it gives the DynamicDependency attribute
			// a member to attach to.
			GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// Wraps a native object that implements the protocol but has no managed class. Tap calls are
	/// forwarded to it through objc_msgSend.
	/// </summary>
	internal sealed class YMKClusterTapListenerWrapper : BaseWrapper, IYMKClusterTapListener {
		[Preserve (Conditional = true)]
		public YMKClusterTapListenerWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}

		[Export ("onClusterTapWithCluster:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public bool OnClusterTapWithCluster (YMKCluster cluster)
		{
			NativeHandle cluster_handle = cluster.GetNonNullHandle (nameof (cluster));
			byte ret = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onClusterTapWithCluster:"), cluster_handle);
			// Holds the cluster until the native call has returned, so its handle stays valid
			// during the send.
			GC.KeepAlive (cluster);
			return ret != 0;
		}
	}

	[Protocol]
	[Register ("ApiDefinition__CyvaTro_YMKClusterTapListener", false)]
	[Model]
	public abstract class YMKClusterTapListener : NSObject, IYMKClusterTapListener {
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected YMKClusterTapListener () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is false, so init is sent to the superclass of the registered native
			// class. InitializeHandle then stores the handle that init returns.
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected YMKClusterTapListener (NSObjectFlag t) : base (t)
		{
			// Creates no native object; it only selects the superclass call path.
			IsDirectBinding = false;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal YMKClusterTapListener (NativeHandle handle) : base (handle)
		{
			// Adopts a native instance that already exists by its handle, without sending init.
			IsDirectBinding = false;
		}

		[Export ("onClusterTapWithCluster:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool OnClusterTapWithCluster (YMKCluster cluster)
		{
			// The base body only throws; an override supplies the result and must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
