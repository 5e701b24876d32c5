/*
 * Exposes the native YMKUserLocationAnchorChanged event, a YMKObjectEvent subclass whose one added
 * member reports the anchor type. The getter reads a native unsigned integer and converts it to
 * the YMKUserLocationAnchorType enum, choosing a direct or superclass send by IsDirectBinding.
 */
using System.ComponentModel;
using UIKit;
using Foundation;
using CoreGraphics;
using CoreFoundation;
using ObjCRuntime;
using ApiDefinition;
using YRT;



namespace CyvaTro
{
    /// <summary>
    /// User location layer visual component change event. 
    /// @since 4.16 
    /// </summary>
    [Register("YMKUserLocationAnchorChanged", true)]
    public class YMKUserLocationAnchorChanged : YMKObjectEvent
    {
		/// <summary>
		/// ClassHandle returns this handle so the runtime treats native instances as this subclass
		/// rather than the base event type.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle("YMKUserLocationAnchorChanged");

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public YMKUserLocationAnchorChanged() : base(NSObjectFlag.Empty)
		{
			// Set in every constructor because each instance call branches on it.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected YMKUserLocationAnchorChanged(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal YMKUserLocationAnchorChanged(NativeHandle handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		// @property (nonatomic, readonly) YMKUserLocationAnchorType anchorType;
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("anchorType")]
		public virtual YMKUserLocationAnchorType AnchorType {
			get {
				// The native-width unsigned result is widened to ulong and then cast to the enum;
				// C# does not check that cast, so a native value with no matching member still
				// comes through as an unnamed enum value.
				return (YMKUserLocationAnchorType)(ulong)(this.IsDirectBinding ? Messaging.UIntPtr_objc_msgSend(this.Handle, Selector.GetHandle("anchorType")) : Messaging.UIntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("anchorType")));
			}
		}
	}
}
