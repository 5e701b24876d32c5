using System.Diagnostics.CodeAnalysis;
using CyvaTro;

using CoreAnimation;
using CoreGraphics;
using CoreLocation;
using Foundation;
using CoreGraphics;
using ObjCRuntime;
using UIKit;
using CoreFoundation;
using WebKit;

namespace CyvaTro {
	// @interface YRTLogMessage : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTLogMessage {
		// +(YRTLogMessage * _Nonnull)logMessageWithTime:(NSDate * _Nonnull)time level:(YRTLogMessageLogLevel)level scope:(NSString * _Nonnull)scope message:(NSString * _Nonnull)message verboseInfo:(NSString * _Nonnull)verboseInfo;
		[Static]
		[Export ("logMessageWithTime:level:scope:message:verboseInfo:")]
		YRTLogMessage LogMessageWithTime (NSDate time, YRTLogMessageLogLevel level, string scope, string message, string verboseInfo);

		// @property (readonly, nonatomic, copy) NSString * _Nonnull scope;
		[Export ("scope")]
		string Scope { get; }

		// @property (readonly, nonatomic) YRTLogMessageLogLevel level;
		[Export ("level")]
		YRTLogMessageLogLevel Level { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull message;
		[Export ("message")]
		string Message { get; }

		// @property (readonly, nonatomic, copy) NSDate * _Nonnull time;
		[Export ("time", ArgumentSemantic.Copy)]
		NSDate Time { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull verboseInfo;
		[Export ("verboseInfo")]
		string VerboseInfo { get; }
	}

	// typedef void (^YRTMiidDelegate)(NSString * _Nullable, YRTError * _Nullable);
	delegate void YRTMiidDelegate ([NullAllowed] string arg0, [NullAllowed] NSError arg1);

	// @interface YRTMiidManager : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTMiidManager {
		// -(void)submitWithMiidDelegate:(YRTMiidDelegate _Nonnull)miidDelegate;
		[Export ("submitWithMiidDelegate:")]
		unsafe void SubmitWithMiidDelegate (YRTMiidDelegate miidDelegate);

		// -(BOOL)isValid;
		[Export ("isValid")]
		bool Valid { get; }
	}

	/// <summary>
	/// This interface is empty on purpose. The binding generator gives it the members of the
	/// YRTModelProvider protocol below. It types id&lt;YRTModelProvider&gt; values, such as
	/// YRTModelAnimationFrame.Model and the factory results, so any conforming object can be
	/// passed, not only the YRTModelProvider model class. Its name must stay the protocol's name
	/// with a leading I.
	/// </summary>
	interface IYRTModelProvider { }

	// @protocol YRTModelProvider
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface YRTModelProvider {
		// @required -(NSString * _Nonnull)modelId;
		[Abstract]
		[Export ("modelId")]
		string ModelId { get; }

		// @required -(NSData * _Nonnull)model;
		[Abstract]
		[Export ("model")]
		NSData Model { get; }

		// @required -(UIImage * _Nonnull)texture;
		[Abstract]
		[Export ("texture")]
		UIImage Texture { get; }
	}

	// @interface YRTModelAnimationFrame : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTModelAnimationFrame {
		// -(instancetype _Nonnull)initWithModel:(id<YRTModelProvider> _Nonnull)model duration:(double)duration;
		[Export ("initWithModel:duration:")]
		NativeHandle Constructor (IYRTModelProvider model, double duration);

		// @property (readonly, nonatomic, strong) id<YRTModelProvider> _Nonnull model;
		[Export ("model", ArgumentSemantic.Strong)]
		IYRTModelProvider Model { get; }

		// @property (readonly, nonatomic) double duration;
		[Export ("duration")]
		double Duration { get; }
	}

	// @interface YRTModelProviderFactory : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTModelProviderFactory {
		// +(id<YRTModelProvider> _Nonnull)fromData:(NSData * _Nonnull)data texture:(UIImage * _Nonnull)texture;
		[Static]
		[Export ("fromData:texture:", ArgumentSemantic.Strong)]
		CyvaTro.IYRTModelProvider FromData (NSData data, UIImage texture);

		// +(id<YRTModelProvider> _Nonnull)fromFile:(NSString * _Nonnull)path texture:(UIImage * _Nonnull)texture;
		[Static]
		[Export ("fromFile:texture:", ArgumentSemantic.Strong)]
		CyvaTro.IYRTModelProvider FromFile (string path, UIImage texture);
	}

	// @interface YRTNativeObject : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTNativeObject {
	}

	// @interface YRTNetworkError : YRTError
	[BaseType (typeof(YRTError))]
	interface YRTNetworkError {
	}
}
