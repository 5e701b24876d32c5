//
// Auto-generated file.
// Please don't modify this file directly since all changes will lost.
//
//

#nullable enable

#pragma warning disable CA1707 // Remove the underscores from member name.

using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreMedia;
using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreLocation;
using MediaPlayer;
using QuartzCore;
using SceneKit;



#nullable enable

namespace CyvaTro
{
	/// <summary>
	/// <para>Traffic update delegate.</para>
	/// </summary>
	[Protocol (Name="YMKTrafficDelegate", WrapperType=typeof(YMKTrafficDelegateWrapper))]
	[ProtocolMember (IsRequired=true,IsProperty=false,IsStatic=false,Name="OnTrafficChangedWithTrafficLevel",Selector="onTrafficChangedWithTrafficLevel:",ParameterType=new Type[] { typeof(YMKTrafficLevel) },ParameterByRef=new bool[] { false })]
	[ProtocolMember (IsRequired=true,IsProperty=false,IsStatic=false,Name="OnTrafficLoading",Selector="onTrafficLoading")]
	[ProtocolMember (IsRequired=true,IsProperty=false,IsStatic=false,Name="OnTrafficExpired",Selector="onTrafficExpired")]
	public interface IYMKTrafficDelegate : INativeObject, IDisposable
	{
		/// <summary>
		/// <para>Delegate notification of traffic information change.</para>
		/// </summary>
		/// <param name="trafficLevel">Traffic level information.</param>
		[RequiredMember]
		[Export ("onTrafficChangedWithTrafficLevel:")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnTrafficChangedWithTrafficLevel (YMKTrafficLevel trafficLevel)
		{
			// This default only throws, so an implementer must provide the method; callers reach
			// native delegates through _OnTrafficChangedWithTrafficLevel or the wrapper.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// Forwards the traffic-change callback to the native object behind any
		// IYMKTrafficDelegate.
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static void _OnTrafficChangedWithTrafficLevel (IYMKTrafficDelegate This, YMKTrafficLevel trafficLevel)
		{
			// GetHandle gives a zero handle for a null trafficLevel, so null is sent as nil
			// without an exception, unlike the GetNonNullHandle checks in the tile providers.
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("onTrafficChangedWithTrafficLevel:"), trafficLevel.GetHandle ());
			// Both objects stay reachable until the send returns, so neither handle is released by
			// a finalizer during the call.
			GC.KeepAlive (This);
			GC.KeepAlive (trafficLevel);
		}

		/// <summary>
		/// <para>Delegate notification of start the traffic information request.</para>
		/// </summary>
		[RequiredMember]
		[Export ("onTrafficLoading")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnTrafficLoading ()
		{
			// A throwing default; implementers supply the body.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static void _OnTrafficLoading (IYMKTrafficDelegate This)
		{
			// Sends the argument-free onTrafficLoading message; only This needs keeping alive.
			global::ApiDefinition.Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("onTrafficLoading"));
			GC.KeepAlive (This);
		}

		/// <summary>
		/// <para>Delegate notification of traffic information expiration.</para>
		/// </summary>
		[RequiredMember]
		[Export ("onTrafficExpired")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnTrafficExpired ()
		{
			// A throwing default like the other members, so the implementer must provide the body.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static void _OnTrafficExpired (IYMKTrafficDelegate This)
		{
			// Same pattern as _OnTrafficLoading, but for onTrafficExpired.
			global::ApiDefinition.Messaging.void_objc_msgSend (This.Handle, Selector.GetHandle ("onTrafficExpired"));
			GC.KeepAlive (This);
		}

		// One DynamicDependency per required member keeps all three methods from being trimmed;
		// the body itself does nothing.
		[DynamicDependency ("OnTrafficChangedWithTrafficLevel(CyvaTro.YMKTrafficLevel)")]
		[DynamicDependency ("OnTrafficExpired()")]
		[DynamicDependency ("OnTrafficLoading()")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static IYMKTrafficDelegate ()
		{
			GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// Used when native code hands over an object that conforms to YMKTrafficDelegate but has no
	/// managed class; owns tells BaseWrapper whether it holds its own reference.
	/// </summary>
	sealed internal class YMKTrafficDelegateWrapper : BaseWrapper, IYMKTrafficDelegate {
		[Preserve (Conditional = true)]
		public YMKTrafficDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns) 
		{
		}

		[Export ("onTrafficChangedWithTrafficLevel:")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnTrafficChangedWithTrafficLevel (YMKTrafficLevel trafficLevel)
		{
			// A null trafficLevel becomes nil here as well, because GetHandle does not throw.
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("onTrafficChangedWithTrafficLevel:"), trafficLevel.GetHandle ());
			GC.KeepAlive (trafficLevel);
		}

		[Export ("onTrafficLoading")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnTrafficLoading ()
		{
			// No arguments, so nothing besides the wrapper's own handle has to stay alive.
			global::ApiDefinition.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("onTrafficLoading"));
		}

		[Export ("onTrafficExpired")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public void OnTrafficExpired ()
		{
			// Sends onTrafficExpired straight to the wrapped native object.
			global::ApiDefinition.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("onTrafficExpired"));
		}
	}

	/// <summary>
	/// <para>Traffic update delegate.</para>
	/// </summary>
	[Register ("ApiDefinition__CyvaTro_YMKTrafficDelegate", false)]
	[Model]
	[Protocol]
	public abstract class YMKTrafficDelegate : NSObject, IYMKTrafficDelegate {

		/// <summary>
		/// For C# delegate implementations: a new native class is registered, and init goes to its
		/// native superclass because IsDirectBinding is false.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected YMKTrafficDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected YMKTrafficDelegate (NSObjectFlag t) : base (t)
		{
			// No native message is sent; the derived class completes initialization.
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal YMKTrafficDelegate (NativeHandle handle) : base (handle)
		{
			// Wraps an existing native instance of the registered subclass.
			IsDirectBinding = false;
		}

		[Export ("onTrafficChangedWithTrafficLevel:")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void OnTrafficChangedWithTrafficLevel (YMKTrafficLevel trafficLevel)
		{
			// All three callbacks are required members. A subclass that does not override one
			// throws when native code sends that callback, so overrides must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("onTrafficExpired")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void OnTrafficExpired ()
		{
			// Throws if not overridden; the order of these three methods has no effect on
			// dispatch, since each is bound by its selector.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("onTrafficLoading")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void OnTrafficLoading ()
		{
			// Overrides must not call base, since this body only throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
