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
	// @interface YMKPolygon : NSObject
	[BaseType (typeof(NSObject), Name="YMKPolygon")]
	interface YMKPolygon {
		// +(YMKPolygon * _Nonnull)polygonWithOuterRing:(YMKLinearRing * _Nonnull)outerRing innerRings:(YMKLinearRing * _Nonnull * _Nonnull)innerRings;
		[Static]
		[Export ("polygonWithOuterRing:innerRings:")]
		YMKPolygon PolygonWithOuterRing (YMKLinearRing outerRing, YMKLinearRing [] innerRings);

		// @property (readonly, nonatomic, copy, nonnull) YMKLinearRing * _Nonnull outerRing;
		[Export ("outerRing")]
		YMKLinearRing OuterRing { get; }

		// @property (readonly, nonatomic, copy) YMKLinearRing * _Nonnull * _Nonnull innerRings;
		[Export ("innerRings")]
		YMKLinearRing [] InnerRings { get; }
	}
}
