// Stand-in for the UIKit types of the .NET for iOS platform assembly: UIView, UIImage and UIColor in generated form.
using System;
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;

namespace UIKit {
	static class Messaging {
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint = "objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint = "objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_nfloat_nfloat_nfloat_nfloat (IntPtr receiver, IntPtr selector, NFloat arg1, NFloat arg2, NFloat arg3, NFloat arg4);
	}

	/// <summary>
	/// This stub has only the handle and flag constructors. The platform UIView can also be made
	/// with new UIView () or from a frame.
	/// </summary>
	[Register ("UIView", true)]
	public class UIView : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIView");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		protected UIView (NSObjectFlag t) : base (t)
		{
		}

		protected internal UIView (NativeHandle handle) : base (handle)
		{
		}
	}

	[Register ("UIImage", true)]
	public class UIImage : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIImage");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		public UIImage () : base (NSObjectFlag.Empty)
		{
			InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
		}

		protected UIImage (NSObjectFlag t) : base (t)
		{
		}

		protected internal UIImage (NativeHandle handle) : base (handle)
		{
		}
	}

	[Register ("UIColor", true)]
	public class UIColor : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIColor");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		protected UIColor (NSObjectFlag t) : base (t)
		{
		}

		protected internal UIColor (NativeHandle handle) : base (handle)
		{
		}

		[Export ("colorWithRed:green:blue:alpha:")]
		public static UIColor FromRGBA (NFloat red, NFloat green, NFloat blue, NFloat alpha)
		{
			return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend_nfloat_nfloat_nfloat_nfloat (class_ptr, Selector.GetHandle ("colorWithRed:green:blue:alpha:"), red, green, blue, alpha));
		}
	}
}
