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



namespace CyvaTro
{
	/// <summary>
	/// <para>Metadata for a map tile.</para>
	/// <para>An object within this class describes the position of a map tile in the map grid.</para>
	/// </summary>
	[Register("YMKTileId", true)]
	public class YMKTileId : NSObject
	{
		
		/// <summary>
		/// The NSObjectFlag.Empty base call skips NSObject's own allocation step, so this body can
		/// send init itself and store the handle that init returns.
		/// </summary>
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public YMKTileId () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the binding assembly itself; a subclass
			// declared elsewhere gets false, so its messages go to the native superclass instead
			// of looping back into its own managed overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For such subclasses, init is sent through the superclass, so the native
				// YMKTileId initializer still runs on the subclass instance.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For derived classes that do their own initialization; no native message is sent here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected YMKTileId (NSObjectFlag t) : base (t)
		{
			// The same assembly test as the default constructor, so later property reads pick the
			// right send path.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object, such as the one TileIdWithX gets back through
		/// Runtime.GetNSObject.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal YMKTileId (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("tileIdWithX:y:z:")]
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static YMKTileId TileIdWithX (nuint x, nuint y, nuint z)
		{
			// The message goes to the class (class_ptr), not to an instance. The returned native
			// object is wrapped or matched to an existing wrapper, and a nil result is not checked
			// despite the non-null return type.
			return Runtime.GetNSObject<YMKTileId> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_UIntPtr_UIntPtr_UIntPtr (class_ptr, Selector.GetHandle ("tileIdWithX:y:z:"), x, y, z))!;
		}

		/// <summary>
		/// Read-only, and each read sends a new message, so nothing is cached on the managed side.
		/// X, Y and Z are pointer-sized unsigned values and can never be negative.
		/// </summary>
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint X {
			[Export ("x")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("x"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("x"));
				}
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint Y {
			[Export ("y")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("y"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("y"));
				}
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint Z {
			[Export ("z")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("z"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("z"));
				}
			}
		}

		/// <summary>
		/// Gives the runtime the native class looked up once, by name, in the static field below.
		/// </summary>
		public unsafe override NativeHandle ClassHandle { get { return class_ptr; } }
		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("YMKTileId");	
	}
}
