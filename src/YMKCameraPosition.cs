using Foundation;
using ObjCRuntime;
using UIKit;

namespace CyvaTro {
	// @interface YMKCameraPosition : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKCameraPosition {
		// +(YMKCameraPosition * _Nonnull)cameraPositionWithTarget:(YMKPoint * _Nonnull)target zoom:(float)zoom azimuth:(float)azimuth tilt:(float)tilt;
		[Static]
		[Export ("cameraPositionWithTarget:zoom:azimuth:tilt:")]
		YMKCameraPosition CameraPositionWithTarget (YMKPoint target, float zoom, float azimuth, float tilt);

		// @property (readonly, nonatomic, strong) YMKPoint * _Nonnull target;
		[Export ("target", ArgumentSemantic.Strong)]
		YMKPoint Target { get; }

		// @property (readonly, nonatomic) float zoom;
		[Export ("zoom")]
		float Zoom { get; }

		// @property (readonly, nonatomic) float azimuth;
		[Export ("azimuth")]
		float Azimuth { get; }

		// @property (readonly, nonatomic) float tilt;
		[Export ("tilt")]
		float Tilt { get; }
	}

	// @interface YMKCircle : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKCircle {
		// +(YMKCircle * _Nonnull)circleWithCenter:(YMKPoint * _Nonnull)center radius:(float)radius;
		[Static]
		[Export ("circleWithCenter:radius:")]
		YMKCircle CircleWithCenter (YMKPoint center, float radius);

		// @property (readonly, nonatomic, strong) YMKPoint * _Nonnull center;
		[Export ("center", ArgumentSemantic.Strong)]
		YMKPoint Center { get; }

		// @property (readonly, nonatomic) float radius;
		[Export ("radius")]
		float Radius { get; }
	}

	// @interface YMKCircleMapObject : YMKMapObject
	[BaseType (typeof(YMKMapObject))]
	interface YMKCircleMapObject {
		// @property (nonatomic, strong) YMKCircle * _Nonnull geometry;
		[Export ("geometry", ArgumentSemantic.Strong)]
		YMKCircle Geometry { get; set; }

		// @property (nonatomic, strong) UIColor * _Nonnull strokeColor;
		[Export ("strokeColor", ArgumentSemantic.Strong)]
		UIColor StrokeColor { get; set; }

		// @property (nonatomic) float strokeWidth;
		[Export ("strokeWidth")]
		float StrokeWidth { get; set; }

		// @property (nonatomic, strong) UIColor * _Nonnull fillColor;
		[Export ("fillColor", ArgumentSemantic.Strong)]
		UIColor FillColor { get; set; }
	}

	// @interface YMKCluster : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKCluster {
		// @property (readonly, nonatomic, strong) YMKPlacemarkMapObject * _Nonnull appearance;
		[Export ("appearance", ArgumentSemantic.Strong)]
		YMKPlacemarkMapObject Appearance { get; }

		// @property (readonly, nonatomic, strong) NSArray<YMKPlacemarkMapObject *> * _Nonnull placemarks;
		[Export ("placemarks", ArgumentSemantic.Strong)]
		YMKPlacemarkMapObject[] Placemarks { get; }

		// @property (readonly, nonatomic) NSUInteger size;
		[Export ("size")]
		nuint Size { get; }

		// -(void)addClusterTapListenerWithClusterTapListener:(id<YMKClusterTapListener> _Nonnull)clusterTapListener;
		[Export ("addClusterTapListenerWithClusterTapListener:")]
		void AddClusterTapListenerWithClusterTapListener (IYMKClusterTapListener clusterTapListener);

		// -(void)removeClusterTapListenerWithClusterTapListener:(id<YMKClusterTapListener> _Nonnull)clusterTapListener;
		[Export ("removeClusterTapListenerWithClusterTapListener:")]
		void RemoveClusterTapListenerWithClusterTapListener (IYMKClusterTapListener clusterTapListener);
	}

	// @interface YMKRoadEventsRoadEventSession : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKRoadEventsRoadEventSession {
		// -(void)cancel;
		[Export ("cancel")]
		void Cancel ();

		// -(void)retryWithResponseHandler:(YMKRoadEventsRoadEventSessionResponseHandler _Nonnull)responseHandler;
		[Export ("retryWithResponseHandler:")]
		void RetryWithResponseHandler (YMKRoadEventsRoadEventSessionResponseHandler responseHandler);
	}

	// @interface YMKRoadEventsVoteSession : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKRoadEventsVoteSession {
		// -(void)cancel;
		[Export ("cancel")]
		void Cancel ();

		// -(void)retryWithResponseHandler:(YMKRoadEventsVoteSessionResponseHandler _Nonnull)responseHandler;
		[Export ("retryWithResponseHandler:")]
		void RetryWithResponseHandler (YMKRoadEventsVoteSessionResponseHandler responseHandler);
	}

	// @interface YMKRoadEventsTimePeriod : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKRoadEventsTimePeriod {
		// +(YMKRoadEventsTimePeriod * _Nonnull)timePeriodWithBegin:(YMKTime * _Nonnull)begin end:(YMKTime * _Nullable)end;
		[Static]
		[Export ("timePeriodWithBegin:end:")]
		YMKRoadEventsTimePeriod TimePeriodWithBegin (YMKTime begin, [NullAllowed] YMKTime end);

		// @property (readonly, nonatomic, strong) YMKTime * _Nonnull begin;
		[Export ("begin", ArgumentSemantic.Strong)]
		YMKTime Begin { get; }

		// @property (readonly, nonatomic, strong) YMKTime * _Nullable end;
		[NullAllowed, Export ("end", ArgumentSemantic.Strong)]
		YMKTime End { get; }
	}

	// @interface YMKRoadEventsTextEntry : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKRoadEventsTextEntry {
		// +(YMKRoadEventsTextEntry * _Nonnull)textEntryWithText:(NSString * _Nonnull)text;
		[Static]
		[Export ("textEntryWithText:")]
		YMKRoadEventsTextEntry TextEntryWithText (string text);

		// @property (readonly, nonatomic, strong) NSString * _Nonnull text;
		[Export ("text")]
		string Text { get; }
	}

	// @interface YMKScreenPoint : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKScreenPoint {
		// +(YMKScreenPoint * _Nonnull)screenPointWithX:(float)x y:(float)y;
		[Static]
		[Export ("screenPointWithX:y:")]
		YMKScreenPoint ScreenPointWithX (float x, float y);

		// @property (readonly, nonatomic) float x;
		[Export ("x")]
		float X { get; }

		// @property (readonly, nonatomic) float y;
		[Export ("y")]
		float Y { get; }
	}

	// @interface YMKScreenRect : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKScreenRect {
		// +(YMKScreenRect * _Nonnull)screenRectWithTopLeft:(YMKScreenPoint * _Nonnull)topLeft bottomRight:(YMKScreenPoint * _Nonnull)bottomRight;
		[Static]
		[Export ("screenRectWithTopLeft:bottomRight:")]
		YMKScreenRect ScreenRectWithTopLeft (YMKScreenPoint topLeft, YMKScreenPoint bottomRight);

		// @property (readonly, nonatomic, strong) YMKScreenPoint * _Nonnull topLeft;
		[Export ("topLeft", ArgumentSemantic.Strong)]
		YMKScreenPoint TopLeft { get; }

		// @property (readonly, nonatomic, strong) YMKScreenPoint * _Nonnull bottomRight;
		[Export ("bottomRight", ArgumentSemantic.Strong)]
		YMKScreenPoint BottomRight { get; }
	}

	// @interface YMKVisibleRegion : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKVisibleRegion {
		// +(YMKVisibleRegion * _Nonnull)visibleRegionWithTopLeft:(YMKPoint * _Nonnull)topLeft topRight:(YMKPoint * _Nonnull)topRight bottomLeft:(YMKPoint * _Nonnull)bottomLeft bottomRight:(YMKPoint * _Nonnull)bottomRight;
		[Static]
		[Export ("visibleRegionWithTopLeft:topRight:bottomLeft:bottomRight:")]
		YMKVisibleRegion VisibleRegionWithTopLeft (YMKPoint topLeft, YMKPoint topRight, YMKPoint bottomLeft, YMKPoint bottomRight);

		// @property (readonly, nonatomic, strong) YMKPoint * _Nonnull topLeft;
		[Export ("topLeft", ArgumentSemantic.Strong)]
		YMKPoint TopLeft { get; }

		// @property (readonly, nonatomic, strong) YMKPoint * _Nonnull topRight;
		[Export ("topRight", ArgumentSemantic.Strong)]
		YMKPoint TopRight { get; }

		// @property (readonly, nonatomic, strong) YMKPoint * _Nonnull bottomLeft;
		[Export ("bottomLeft", ArgumentSemantic.Strong)]
		YMKPoint BottomLeft { get; }

		// @property (readonly, nonatomic, strong) YMKPoint * _Nonnull bottomRight;
		[Export ("bottomRight", ArgumentSemantic.Strong)]
		YMKPoint BottomRight { get; }
	}

	// @interface YMKUserLocationView : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKUserLocationView {
		// @property (readonly, nonatomic, strong) YMKPlacemarkMapObject * _Nonnull arrow;
		[Export ("arrow", ArgumentSemantic.Strong)]
		YMKPlacemarkMapObject Arrow { get; }

		// @property (readonly, nonatomic, strong) YMKPlacemarkMapObject * _Nonnull pin;
		[Export ("pin", ArgumentSemantic.Strong)]
		YMKPlacemarkMapObject Pin { get; }

		// @property (readonly, nonatomic, strong) YMKCircleMapObject * _Nonnull accuracyCircle;
		[Export ("accuracyCircle", ArgumentSemantic.Strong)]
		YMKCircleMapObject AccuracyCircle { get; }
	}

	// @interface YMKVersion : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKVersion {
		// +(YMKVersion * _Nonnull)versionWithStr:(NSString * _Nonnull)str;
		[Static]
		[Export ("versionWithStr:")]
		YMKVersion VersionWithStr (string str);

		// @property (readonly, nonatomic, strong) NSString * _Nonnull str;
		[Export ("str")]
		string Str { get; }
	}

	// @interface YMKXYPoint : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKXYPoint {
		// +(YMKXYPoint * _Nonnull)xYPointWithX:(double)x y:(double)y;
		[Static]
		[Export ("xYPointWithX:y:")]
		YMKXYPoint XYPointWithX (double x, double y);

		// @property (readonly, nonatomic) double x;
		[Export ("x")]
		double X { get; }

		// @property (readonly, nonatomic) double y;
		[Export ("y")]
		double Y { get; }
	}

	// @interface YMKZoomRange : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKZoomRange {
		// +(YMKZoomRange * _Nonnull)zoomRangeWithMin:(NSUInteger)min max:(NSUInteger)max;
		[Static]
		[Export ("zoomRangeWithMin:max:")]
		YMKZoomRange ZoomRangeWithMin (nuint min, nuint max);

		// @property (readonly, nonatomic) NSUInteger min;
		[Export ("min")]
		nuint Min { get; }

		// @property (readonly, nonatomic) NSUInteger max;
		[Export ("max")]
		nuint Max { get; }
	}
}
