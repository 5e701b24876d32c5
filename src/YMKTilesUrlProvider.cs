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
	/// <para>Provider of tile loading addresses.</para>
	/// </summary>
	[Protocol (Name="YMKTilesUrlProvider", WrapperType=typeof(YMKTilesUrlProviderWrapper))]
	[ProtocolMember (IsRequired=true,IsProperty=false,IsStatic=false,Name="Version",Selector="formatUrlWithTileId:version:",ReturnType=typeof(string),ParameterType=new Type[] { typeof(YMKTileId), typeof(YMKVersion) },ParameterByRef=new bool[] { false, false })]
	public interface IYMKTilesUrlProvider : INativeObject, IDisposable
	{
		/// <summary>
		/// <para>Gets the URL for loading a map tile by its index.</para>
		/// </summary>
		/// <param name="tileId">Map tile ID.</param>
		/// <param name="version">Tile generation number.</param>
		/// <returns>Tile URL.</returns>
		[RequiredMember]
		[Export ("formatUrlWithTileId:version:")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public string Version (YMKTileId tileId, YMKVersion version)
		{
			// Only a throwing default; implementers provide their own body, and native
			// implementations are reached through _Version or the wrapper.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// Sends formatUrlWithTileId:version: to the native object behind any IYMKTilesUrlProvider.
		// A null tileId or version throws ArgumentNullException naming the parameter before the
		// send.
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		internal static string _Version (IYMKTilesUrlProvider This, YMKTileId tileId, YMKVersion version)
		{
			var tileIdHandle = tileId.GetNonNullHandle (nameof(tileId));
			var versionHandle = version.GetNonNullHandle (nameof(version));
			// CFString.FromHandle copies the returned native string into a managed string. Nothing
			// is released here because this method did not create that string. A nil result comes
			// back as null despite the !.
			var __ret = CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("formatUrlWithTileId:version:"), tileIdHandle, versionHandle));
			// Holds the wrappers alive until after the native call, so their handles stay valid
			// while native code uses them.
			GC.KeepAlive (This);
			GC.KeepAlive (tileId);
			GC.KeepAlive (version);
			return __ret!;
		}

		[DynamicDependency ("Version(CyvaTro.YMKTileId,CyvaTro.YMKVersion)")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static IYMKTilesUrlProvider ()
		{
			// Needed only for its DynamicDependency attribute, which stops trimming from removing
			// Version; the KeepAlive(null) call has no effect.
			GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// Used when a native object conforms to the protocol but has no managed class of its own; owns
	/// is passed to BaseWrapper unchanged.
	/// </summary>
	sealed internal class YMKTilesUrlProviderWrapper : BaseWrapper, IYMKTilesUrlProvider {
		[Preserve (Conditional = true)]
		public YMKTilesUrlProviderWrapper (NativeHandle handle, bool owns)
			: base (handle, owns) 
		{
		}

		[Export ("formatUrlWithTileId:version:")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public string Version (YMKTileId tileId, YMKVersion version)
		{
			// The handles are fetched inline as arguments, yet the null checks still throw before
			// the send, because arguments are evaluated first.
			var __ret = CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("formatUrlWithTileId:version:"), tileId.GetNonNullHandle (nameof(tileId)), version.GetNonNullHandle (nameof(version))));
			GC.KeepAlive (tileId);
			GC.KeepAlive (version);
			return __ret!;
		}
	}

	/// <summary>
	/// <para>Provider of tile loading addresses.</para>
	/// </summary>
	[Register ("ApiDefinition__CyvaTro_YMKTilesUrlProvider", false)]
	[Model]
	[Protocol]
	public abstract class YMKTilesUrlProvider : NSObject, IYMKTilesUrlProvider {

		/// <summary>
		/// For C# subclasses: IsDirectBinding stays false, and init goes to the native superclass
		/// of the newly registered class.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected YMKTilesUrlProvider () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected YMKTilesUrlProvider (NSObjectFlag t) : base (t)
		{
			// No native message is sent; the derived class finishes initialization.
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal YMKTilesUrlProvider (NativeHandle handle) : base (handle)
		{
			// Wraps an existing native instance of the registered subclass.
			IsDirectBinding = false;
		}

		[Export ("formatUrlWithTileId:version:")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Version (YMKTileId tileId, YMKVersion version)
		{
			// Any subclass must override this and must not call base, because this body only
			// throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
