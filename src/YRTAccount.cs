using ARKit;
using AudioToolbox;
using AVFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace CyvaTro
{
	// @protocol YRTAccount <NSObject>
	[BaseType (typeof (NSObject))]
	[Model]
	[Protocol (Name = "YRTAccount")]
	interface YRTAccount {
		// @required -(void)requestTokenWithTokenListener:(id<YRTTokenDelegate> _Nonnull)tokenListener;
		[Abstract]
		[Export ("requestTokenWithTokenListener:")]
		unsafe void RequestTokenWithTokenListener (YRTTokenDelegate tokenListener);

		// @required -(void)invalidateToken:(NSString * _Nonnull)token;
		[Abstract]
		[Export ("invalidateToken:")]
		unsafe void InvalidateToken (string token);

		// @required -(NSString * _Nonnull)httpAuthWithToken:(NSString * _Nonnull)token;
		[Abstract]
		[Export ("httpAuthWithToken:")]
		unsafe string HttpAuthWithToken (string token);

		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull uid;
		[Abstract]
		[Export ("uid")]
		unsafe string Uid { get; }
	}

	// @interface YRTAnimatedImage : NSObject
	[BaseType (typeof (NSObject), Name = "YRTAnimatedImage")]
	interface YRTAnimatedImage {
		// -(void)addFrameWithImage:(UIImage * _Nonnull)image duration:(double)duration;
		[Export ("addFrameWithImage:duration:")]
		unsafe void AddFrameWithImage (UIImage image, double duration);

		// @property (readonly, nonatomic) NSArray<id<YRTAnimatedImageProvider>> * _Nonnull frames;
		[Export ("frames")]
		unsafe NSObject[] Frames { get; }

		// @property (readonly, nonatomic) NSInteger loopCount;
		[Export ("loopCount")]
		int LoopCount { get; }
	}

	// @protocol YRTAnimatedImageProvider
	[BaseType (typeof (NSObject))]
	[Protocol (Name = "YRTAnimatedImageProvider")]
	[DisableDefaultCtor]
	interface YRTAnimatedImageProvider {
		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull imageId;
		[Abstract]
		[Export ("imageId")]
		unsafe string ImageId { get; }

		// @required @property (readonly, nonatomic, strong) NSData * _Nonnull data;
		[Abstract]
		[Export ("data")]
		unsafe NSObject Data { get; }
	}

	// @interface YRTAnimatedImageProviderFactory : NSObject
	[BaseType (typeof (NSObject), Name = "YRTAnimatedImageProviderFactory")]
	interface YRTAnimatedImageProviderFactory {
		// +(id<YRTAnimatedImageProvider> _Nonnull)fromAnimatedImage:(YRTAnimatedImage * _Nonnull)animatedImage;
		[Static]
		[Export ("fromAnimatedImage:")]
		unsafe NSObject FromAnimatedImage (YRTAnimatedImage animatedImage);

		// +(id<YRTAnimatedImageProvider> _Nonnull)fromData:(NSData * _Nonnull)data;
		[Static]
		[Export ("fromData:")]
		unsafe NSObject FromData (NSData data);

		// +(id<YRTAnimatedImageProvider> _Nonnull)fromFile:(NSString * _Nonnull)path;
		[Static]
		[Export ("fromFile:")]
		unsafe NSObject FromFile (string path);
	}

	// @interface YRTAnimatedModel : NSObject
	[BaseType (typeof (NSObject), Name = "YRTAnimatedModel")]
	interface YRTAnimatedModel {
		// -(void)addFrameWithModel:(id<YRTModelProvider> _Nonnull)model duration:(double)duration;
		[Export ("addFrameWithModel:duration:")]
		unsafe void AddFrameWithModel (IYRTModelProvider model, double duration);

		// @property (readonly, nonatomic) NSArray<id<YRTAnimatedImageProvider>> * _Nonnull frames;
		[Export ("frames")]
		unsafe NSObject[] Frames { get; }

		// @property (readonly, nonatomic) NSInteger loopCount;
		[Export ("loopCount")]
		int LoopCount { get; }
	}
}
