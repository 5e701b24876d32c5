using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace CyvaTro {
	// @interface YRTEventLogging : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTEventLogging {
		// -(void)subscribeWithEventListener:(id<YRTEventListener> _Nonnull)eventListener;
		[Export ("subscribeWithEventListener:")]
		void SubscribeWithEventListener (YRTEventListener eventListener);

		// -(void)subscribeWithEventListener:(id<YRTEventListener> _Nonnull)eventListener level:(enum YRTLoggingLevel)level;
		[Export ("subscribeWithEventListener:level:")]
		void SubscribeWithEventListener (YRTEventListener eventListener, YRTLoggingLevel level);

		// -(void)unsubscribeWithEventListener:(id<YRTEventListener> _Nonnull)eventListener;
		[Export ("unsubscribeWithEventListener:")]
		void UnsubscribeWithEventListener (YRTEventListener eventListener);

		// @property (readonly, getter = isValid) BOOL valid;
		[Export ("isValid")]
		bool Valid { get; }
	}
}
