using System.Drawing;

using ObjCRuntime;
using Foundation;
using CoreGraphics;
using UIKit;

namespace CyvaTro {
	// @interface YRTFrame : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTFrame {
		// @property (readonly, nonatomic, strong) UIImage * _Nonnull image;
		[Export ("image")]
		UIImage Image { get; }

		// @property (readonly, nonatomic) double duration;
		[Export ("duration")]
		double Duration { get; }

		// -(instancetype _Nonnull)initWithImage:(UIImage * _Nonnull)image duration:(double)duration;
		[Export ("initWithImage:duration:")]
		NativeHandle Constructor (UIImage image, double duration);
	}
}
