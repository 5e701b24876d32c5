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
	// @interface YMKPolylineBuilder : NSObject
	[BaseType (typeof(NSObject), Name="YMKPolylineBuilder")]
	interface YMKPolylineBuilder {
		// -(void)appendPoint:(YMKPoint * _Nonnull)point;
		[Export ("appendPoint:")]
		void AppendPoint (YMKPoint point);

		// -(void)appendPolyline:(YMKPolyline * _Nonnull)polyline;
		[Export ("appendPolyline:")]
		void AppendPolyline (YMKPolyline polyline);

		// -(YMKPolyline * _Nonnull)build;
		[Export ("build")]
		YMKPolyline Build { get; }
	}
}
