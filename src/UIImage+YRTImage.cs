/*
 * Caches the native UIImage class handle, resolved once when the static class is first
 * initialised.
 */
using System.Runtime.Versioning;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace CyvaTro {
	public static class UIImage_YRTImage {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIImage");
	}
}
