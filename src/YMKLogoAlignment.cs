/*
 * Wraps a native Objective-C logo-alignment object so managed code can create one and read its two
 * alignment values. Each member sends an Objective-C message through the ApiDefinition.Messaging
 * helpers. Instance members choose between a direct send on the object's own handle and a send to
 * the superclass through SuperHandle, based on IsDirectBinding. Every constructor sets
 * IsDirectBinding by comparing the runtime type's assembly with the binding assembly. The static
 * factory passes both enums to native code as unsigned integers and wraps the handle it gets back,
 * while the getters convert native unsigned results back into the enums.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreMedia;
using CoreGraphics;

namespace CyvaTro
{
	// @interface YMKLogoAlignment : NSObject
	/// <summary>Represents position of Yandex logo on the screen. </summary>
	[Register("YMKLogoAlignment", true)]
	public unsafe class YMKLogoAlignment : NSObject
	{
		/// <summary>
		/// The native class handle is looked up by name once, when the type is initialized. It is
		/// the receiver for the static factory and the value ClassHandle returns.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle("YMKLogoAlignment");
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		// -(instancetype _Nonnull)init;
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public YMKLogoAlignment() : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself. A
			// subclass from another assembly gets false, so its messages go to the superclass
			// implementation.
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The object returned by native init becomes this wrapper's handle.
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("init")), "init");
			}
		}

		/// <summary>
		/// Lets subclasses skip the native init message, because they perform their own
		/// initialization. Only the dispatch flag is set here.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected YMKLogoAlignment(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a handle that already exists, such as the one the factory receives from native
		/// code.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal YMKLogoAlignment(NativeHandle handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// @property (readonly, nonatomic) YMKLogoHorizontalAlignment horizontalAlignment;
		/// <summary>
		/// Horizontal alignment of the logo.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKLogoHorizontalAlignment HorizontalAlignment
		{
			[Export("horizontalAlignment")]
			get
			{
				if (IsDirectBinding) {
					// The native property is unsigned, so the pointer-sized result is widened to
					// ulong before being cast to the enum.
					return (YMKLogoHorizontalAlignment)(ulong)ApiDefinition.Messaging.UIntPtr_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("horizontalAlignment"));
				} else {
					return (YMKLogoHorizontalAlignment)(ulong)ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("horizontalAlignment"));
				}
			}
		}

		// @property (readonly, nonatomic) YMKLogoVerticalAlignment verticalAlignment;
		/// <summary>
		/// Vertical alignment of the logo.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual YMKLogoVerticalAlignment VerticalAlignment
		{
			[Export("verticalAlignment")]
			get
			{
				if (IsDirectBinding) {
					return (YMKLogoVerticalAlignment)(ulong)ApiDefinition.Messaging.UIntPtr_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle("verticalAlignment"));
				} else {
					// Uses the same dispatch and cast as the horizontal getter, but with the
					// vertical selector.
					return (YMKLogoVerticalAlignment)(ulong)ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle("verticalAlignment"));
				}
			}
		}

		// +(YMKLogoAlignment * _Nonnull)alignmentWithHorizontalAlignment:(YMKLogoHorizontalAlignment)horizontalAlignment verticalAlignment:(YMKLogoVerticalAlignment)verticalAlignment;
		/// <summary>
		/// Returns custom alignment configuration.
		/// </summary>
		/// <param name="horizontalAlignment">for specified horizontal alignment ( <see cref="T:CyvaTro.YMKLogoHorizontalAlignment" /> ).</param>
		/// <param name="verticalAlignment">for specified vertical alignment ( <see cref="T:CyvaTro.YMKLogoVerticalAlignment" /> ).</param>
		/// <returns>
		/// An instance of YMKLogoAlignment displaying custom alignment configuration.
		/// </returns>
		[Export("alignmentWithHorizontalAlignment:verticalAlignment:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static YMKLogoAlignment AlignmentWithHorizontalAlignment(YMKLogoHorizontalAlignment horizontalAlignment, YMKLogoVerticalAlignment verticalAlignment)
		{
			// This is a class message sent to class_ptr, so no IsDirectBinding choice is needed.
			// Passing false tells GetNSObject that the caller does not already own the returned
			// object.
			return Runtime.GetNSObject<YMKLogoAlignment>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_UIntPtr_UIntPtr(class_ptr, ObjCRuntime.Selector.GetHandle("alignmentWithHorizontalAlignment:verticalAlignment:"), (nuint)(ulong)horizontalAlignment, (nuint)(ulong)verticalAlignment), false);
		}
	}
}
