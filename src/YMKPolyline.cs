using System.Diagnostics.CodeAnalysis;
using Foundation;
using CoreFoundation;
using CoreGraphics;
using CoreImage;
using CoreLocation;
using ObjCRuntime;
using UIKit;
using SceneKit;
using CoreAnimation;
using CoreVideo;

namespace CyvaTro {
	// @interface YMKPolyline : NSObject
	[BaseType (typeof(NSObject), Name="YMKPolyline")]
	interface YMKPolyline {
		// +(YMKPolyline * _Nonnull)polylineWithPoints:(YMKPoint * _Nonnull * _Nonnull)points;
		[Static]
		[Export ("polylineWithPoints:")]
		YMKPolyline PolylineWithPoints (YMKPoint [] points);

		// @property (readonly, nonatomic, copy) YMKPoint * _Nonnull * _Nonnull points;
		[Export ("points")]
		YMKPoint [] Points { get; }
	}
}
