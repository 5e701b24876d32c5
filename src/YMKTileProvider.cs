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
	/// <para>Provider of tile data.</para>
	/// </summary>
	[Protocol (Name="YMKTileProvider", WrapperType=typeof(YMKTileProviderWrapper))]
	[ProtocolMember (IsRequired=true,IsProperty=false,IsStatic=false,Name="Version",Selector="loadWithTileId:version:etag:",ReturnType=typeof(YMKRawTile),ParameterType=new Type[] { typeof(YMKTileId), typeof(YMKVersion), typeof(string) },ParameterByRef=new bool[] { false, false, false })]
	public interface IYMKTileProvider : INativeObject, IDisposable
	{
		/// <summary>
		/// <para>Gets the tile data.</para>
		/// </summary>
		/// <param name="tileId">Map tile ID.</param>
		/// <param name="version">Tile generation number.</param>
		/// <param name="etag">ETag value for the tile.</param>
		/// <returns>Tile data.</returns>
		[RequiredMember]
		[Export ("loadWithTileId:version:etag:")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public YMKRawTile Version (YMKTileId tileId, YMKVersion version, string etag)
		{
			// The interface body only throws, so any managed implementation must supply its own
			// Version. Calls to native implementations go through the wrapper or _Version instead.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// Sends loadWithTileId:version:etag: to the native object behind any IYMKTileProvider. A
		// null tileId or version throws ArgumentNullException with the parameter name before
		// anything else happens.
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static YMKRawTile _Version (IYMKTileProvider This, YMKTileId tileId, YMKVersion version, string etag)
		{
			var tileIdHandle = tileId.GetNonNullHandle (nameof(tileId));
			var versionHandle = version.GetNonNullHandle (nameof(version));
			// A null etag throws before any native string exists. Otherwise this method creates
			// the native string, owns it, and releases it after the send.
			var nsetag = etag is null ? throw new ArgumentNullException(nameof(etag)) : CFString.CreateNative (etag);
			// Runtime.GetNSObject reuses the managed wrapper already tied to the returned handle
			// or creates one. A nil tile comes back as null, since the ! below only silences the
			// compiler.
			var __ret = Runtime.GetNSObject<YMKRawTile>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("loadWithTileId:version:etag:"), tileIdHandle, versionHandle, nsetag));
			// Keeps the managed objects reachable until the native call has returned, so their
			// finalizers cannot release the handles during the call.
			GC.KeepAlive (This);
			GC.KeepAlive (tileId);
			GC.KeepAlive (version);
			// Released only after the send, because the native side reads the string during the
			// call.
			CFString.ReleaseNative (nsetag);
			return __ret!;
		}

		// DynamicDependency keeps Version from being trimmed away. The KeepAlive(null) body does
		// nothing at run time.
		[DynamicDependency ("Version(CyvaTro.YMKTileId,CyvaTro.YMKVersion,System.String)")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static IYMKTileProvider ()
		{
			GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// Represents native objects that conform to the protocol but have no managed class. owns tells
	/// BaseWrapper whether this wrapper holds its own reference to the handle.
	/// </summary>
	sealed internal class YMKTileProviderWrapper : BaseWrapper, IYMKTileProvider {
		[Preserve (Conditional = true)]
		public YMKTileProviderWrapper (NativeHandle handle, bool owns)
			: base (handle, owns) 
		{
		}

		[Export ("loadWithTileId:version:etag:")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public YMKRawTile Version (YMKTileId tileId, YMKVersion version, string etag)
		{
			// The same null checks, string ownership and keep-alive order as _Version, but the
			// message goes to this wrapper's own Handle.
			var tileIdHandle = tileId.GetNonNullHandle (nameof(tileId));
			var versionHandle = version.GetNonNullHandle (nameof(version));
			var nsetag = etag is null ? throw new ArgumentNullException(nameof(etag)) : CFString.CreateNative (etag);
			var __ret = Runtime.GetNSObject<YMKRawTile>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("loadWithTileId:version:etag:"), tileIdHandle, versionHandle, nsetag));
			GC.KeepAlive (tileId);
			GC.KeepAlive (version);
			CFString.ReleaseNative (nsetag);
			return __ret!;
		}
	}

	/// <summary>
	/// <para>Provider of tile data.</para>
	/// </summary>
	[Register ("ApiDefinition__CyvaTro_YMKTileProvider", false)]
	[Model]
	[Protocol]
	public abstract class YMKTileProvider : NSObject, IYMKTileProvider {

		/// <summary>
		/// Subclass this to implement the protocol in C#. Register with false registers a new
		/// native class under the given name rather than binding an existing one.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected YMKTileProvider () : base (NSObjectFlag.Empty)
		{
			// Always false because no native implementation lies behind this type; init is
			// therefore sent to the native superclass.
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected YMKTileProvider (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal YMKTileProvider (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("loadWithTileId:version:etag:")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual YMKRawTile Version (YMKTileId tileId, YMKVersion version, string etag)
		{
			// A subclass must override Version without calling base, since this base method
			// throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
