using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace CyvaTro {
	// @interface YRTEventLoggingFactory : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTEventLoggingFactory {
		// +(YRTEventLogging * _Nullable)getEventLogging;
		[Static]
		[Export ("getEventLogging")]
		[NullAllowed]
		YRTEventLogging EventLogging { get; }
	}
}
