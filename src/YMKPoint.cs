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
	// @interface YMKPoint : NSObject
	[BaseType (typeof(NSObject), Name="YMKPoint")]
	interface YMKPoint {
		// +(YMKPoint * _Nonnull)pointWithLatitude:(double)latitude longitude:(double)longitude;
		[Static]
		[Export ("pointWithLatitude:longitude:")]
		YMKPoint PointWithLatitude (double latitude, double longitude);

		// @property (readonly, nonatomic) double latitude;
		[Export ("latitude")]
		double Latitude { get; }

		// @property (readonly, nonatomic) double longitude;
		[Export ("longitude")]
		double Longitude { get; }
	}
}
