using Foundation;
using ObjCRuntime;
using System.Runtime.CompilerServices;

namespace CyvaTro {
	// @interface YMKCoverageRegionsSession : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKCoverageRegionsSession
	{
		// -(void)cancel __attribute__((annotate("ello_from_swift")));
		[Export ("cancel")]
		void Cancel ();

		// -(void)retryWithResponseHandler:(void (^ _Nullable)(YMKCoverageRegionsResult * _Nullable, NSError * _Nullable))responseHandler __attribute__((annotate("ello_from_swift")));
		[Export ("retryWithResponseHandler:")]
		unsafe void RetryWithResponseHandler ([NullAllowed, BlockCallback] YMKCoverageRegionsSessionResponseHandler responseHandler);
	}

	// @interface YMKDebugInfo : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKDebugInfo
	{
		// +(YMKDebugInfo *)debugInfoWithMemUsage:(int64_t)memUsage __attribute__((annotate("ello_from_swift")));
		[Static]
		[Export ("debugInfoWithMemUsage:")]
		YMKDebugInfo DebugInfoWithMemUsage (long memUsage);

		// -(int64_t)memUsage __attribute__((annotate("ello_from_swift")));
		[Export ("memUsage")]
		long MemUsage { get; }
	}

	// @interface YMKDefaultResourceUrlProvider : NSObject <YMKResourceUrlProvider>
	[BaseType (typeof(NSObject))]
	interface YMKDefaultResourceUrlProvider : IYMKResourceUrlProvider
	{
		// -(NSString * _Nonnull)formatUrlWithResourceId:(NSString * _Nonnull)resId __attribute__((annotate("ello_from_swift")));
		[Export ("formatUrlWithResourceId:")]
		string FormatUrlWithResourceId (string resId);

		// -(void)setUrlBase:(NSString * _Nonnull)urlBase __attribute__((annotate("ello_from_swift")));
		[Export ("setUrlBase:")]
		void SetUrlBase (string urlBase);
	}

	// @interface YMKDirection : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKDirection
	{
		// +(YMKDirection *)directionWithAzimuth:(double)azimuth tilt:(double)tilt __attribute__((annotate("ello_from_swift")));
		[Static]
		[Export ("directionWithAzimuth:tilt:")]
		YMKDirection DirectionWithAzimuth (double azimuth, double tilt);

		// -(double)azimuth __attribute__((annotate("ello_from_swift")));
		[Export ("azimuth")]
		double Azimuth { get; }

		// -(double)tilt __attribute__((annotate("ello_from_swift")));
		[Export ("tilt")]
		double Tilt { get; }
	}

	// @interface YMKDummyLocationManager : YMKLocationManager
	[BaseType (typeof(YMKLocationManager))]
	interface YMKDummyLocationManager
	{
		// -(void)setLocationWithLocation:(YMKLocation * _Nonnull)location __attribute__((annotate("ello_from_swift")));
		[Export ("setLocationWithLocation:")]
		void SetLocationWithLocation (YMKLocation location);
	}

	// @interface YMKGeometry : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKGeometry
	{
		// +(YMKGeometry * _Nonnull)geometryWithBoundingBox:(YMKBoundingBox * _Nonnull)boundingBox __attribute__((annotate("ello_from_swift")));
		[Static]
		[Export ("geometryWithBoundingBox:")]
		YMKGeometry GeometryWithBoundingBox (YMKBoundingBox boundingBox);

		// +(YMKGeometry * _Nonnull)geometryWithCircle:(YMKCircle * _Nonnull)circle __attribute__((annotate("ello_from_swift")));
		[Static]
		[Export ("geometryWithCircle:")]
		YMKGeometry GeometryWithCircle (YMKCircle circle);

		// +(YMKGeometry * _Nonnull)geometryWithMultiPolygon:(YMKMultiPolygon * _Nonnull)multiPolygon __attribute__((annotate("ello_from_swift")));
		[Static]
		[Export ("geometryWithMultiPolygon:")]
		YMKGeometry GeometryWithMultiPolygon (YMKMultiPolygon multiPolygon);

		// +(YMKGeometry * _Nonnull)geometryWithPoint:(YMKPoint * _Nonnull)point __attribute__((annotate("ello_from_swift")));
		[Static]
		[Export ("geometryWithPoint:")]
		YMKGeometry GeometryWithPoint (YMKPoint point);

		// +(YMKGeometry * _Nonnull)geometryWithPolygon:(YMKPolygon * _Nonnull)polygon __attribute__((annotate("ello_from_swift")));
		[Static]
		[Export ("geometryWithPolygon:")]
		YMKGeometry GeometryWithPolygon (YMKPolygon polygon);

		// +(YMKGeometry * _Nonnull)geometryWithPolyline:(YMKPolyline * _Nonnull)polyline __attribute__((annotate("ello_from_swift")));
		[Static]
		[Export ("geometryWithPolyline:")]
		YMKGeometry GeometryWithPolyline (YMKPolyline polyline);

		// -(YMKBoundingBox * _Nullable)boundingBox __attribute__((annotate("ello_from_swift")));
		[NullAllowed, Export ("boundingBox")]
		YMKBoundingBox BoundingBox { get; }

		// -(YMKCircle * _Nullable)circle __attribute__((annotate("ello_from_swift")));
		[NullAllowed, Export ("circle")]
		YMKCircle Circle { get; }

		// -(YMKMultiPolygon * _Nullable)multiPolygon __attribute__((annotate("ello_from_swift")));
		[NullAllowed, Export ("multiPolygon")]
		YMKMultiPolygon MultiPolygon { get; }

		// -(YMKPoint * _Nullable)point __attribute__((annotate("ello_from_swift")));
		[NullAllowed, Export ("point")]
		YMKPoint Point { get; }

		// -(YMKPolygon * _Nullable)polygon __attribute__((annotate("ello_from_swift")));
		[NullAllowed, Export ("polygon")]
		YMKPolygon Polygon { get; }

		// -(YMKPolyline * _Nullable)polyline __attribute__((annotate("ello_from_swift")));
		[NullAllowed, Export ("polyline")]
		YMKPolyline Polyline { get; }
	}
}
