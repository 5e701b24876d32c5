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
	// @interface YMKPolygonMapObject : YMKMapObject
	[BaseType (typeof(YMKMapObject), Name="YMKPolygonMapObject")]
	interface YMKPolygonMapObject {
		// @property (nonatomic, strong, nonnull) UIColor * fillColor;
		[Export ("fillColor", ArgumentSemantic.Assign)]
		UIColor FillColor { get; set; }

		// @property (nonatomic, getter = isGeodesic) BOOL geodesic;
		[Export ("geodesic")]
		bool Geodesic { [Bind ("isGeodesic")] get; set; }

		// @property (nonatomic, strong, nonnull) YMKPolygon * geometry;
		[Export ("geometry", ArgumentSemantic.Assign)]
		YMKPolygon Geometry { get; set; }

		// @property (nonatomic, strong, nonnull) UIColor * strokeColor;
		[Export ("strokeColor", ArgumentSemantic.Assign)]
		UIColor StrokeColor { get; set; }

		// @property (nonatomic) float strokeWidth;
		[Export ("strokeWidth")]
		float StrokeWidth { get; set; }

		// -(void)setAnimatedImageWithAnimatedImage:(id<YRTAnimatedModelProvider> _Nonnull)animatedImage patternWidth:(float)patternWidth;
		[Export ("setAnimatedImageWithAnimatedImage:patternWidth:")]
		void SetAnimatedImageWithAnimatedImage (IYRTAnimatedModelProvider animatedImage, float patternWidth);

		// -(void)resetAnimatedImage;
		[Export ("resetAnimatedImage")]
		void ResetAnimatedImage ();
	}
}
