using Foundation;
using ObjCRuntime;

namespace CyvaTro {
	// @interface YMKMultiPolygon : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKMultiPolygon {
		// +(YMKMultiPolygon * _Nonnull)multiPolygonWithPolygons:(NSArray<YMKPolygon *> * _Nonnull)polygons;
		[Static]
		[Export ("multiPolygonWithPolygons:")]
		YMKMultiPolygon MultiPolygonWithPolygons (YMKPolygon[] polygons);

		// @property (readonly, nonatomic, strong) NSArray<YMKPolygon *> * _Nonnull polygons;
		[Export ("polygons", ArgumentSemantic.Strong)]
		YMKPolygon[] Polygons { get; }
	}

	// @interface YMKObjectEvent : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKObjectEvent {
		// -(BOOL)isValid;
		[Export ("isValid")]
		bool Valid { get; }
	}

	// @protocol YMKOfflineCacheDataMoveListener <NSObject>
	[BaseType (typeof(NSObject))]
	[Model]
	[Protocol]
	interface YMKOfflineCacheDataMoveListener {
		// @required -(void)onDataMoveProgressWithPercent:(NSInteger)percent;
		[Abstract]
		[Export ("onDataMoveProgressWithPercent:")]
		void OnDataMoveProgressWithPercent (nint percent);

		// @required -(void)onDataMoveCompleted;
		[Abstract]
		[Export ("onDataMoveCompleted")]
		void OnDataMoveCompleted ();

		// @required -(void)onDataMoveErrorWithError:(NSError * _Nonnull)error;
		[Abstract]
		[Export ("onDataMoveErrorWithError:")]
		void OnDataMoveErrorWithError (NSError error);
	}
}
