/*
 * Exposes the native string constant YRTUnderlyingErrorKey, found by symbol name in the app's own
 * image on first access and then cached.
 */
using System.Runtime.Versioning;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace CyvaTro {
	public static class Constants {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static NSString _YRTUnderlyingErrorKey;

		[Field ("YRTUnderlyingErrorKey", "__Internal")]
		public static NSString YRTUnderlyingErrorKey {
			get {
				// The lookup runs only while the cached field is null, so later reads return the
				// same NSString.
				if ((object) _YRTUnderlyingErrorKey == null)
					_YRTUnderlyingErrorKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "YRTUnderlyingErrorKey");
				return _YRTUnderlyingErrorKey;
			}
		}
	}
}
