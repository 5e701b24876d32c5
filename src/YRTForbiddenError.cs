using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace CyvaTro {
	// @interface YRTForbiddenError : YRTRemoteError
	[BaseType (typeof(YRTRemoteError))]
	interface YRTForbiddenError {
	}
}
