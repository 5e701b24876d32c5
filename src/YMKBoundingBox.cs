using Foundation;
using ObjCRuntime;

namespace CyvaTro {
	// @interface YMKBoundingBox : NSObject
	[BaseType (typeof (NSObject), Name="YMKBoundingBox")]
	interface YMKBoundingBox {

		// +(instancetype _Nonnull)boundingBoxWithSouthWest:(YMKPoint * _Nonnull)southWest northEast:(YMKPoint * _Nonnull)northEast;
		[Static]
		[Export ("boundingBoxWithSouthWest:northEast:")]
		[ThreadSafe]
		YMKBoundingBox BoundingBoxWithSouthWest (YMKPoint southWest, YMKPoint northEast);

		// @property (readonly, nonatomic) YMKPoint * _Nonnull northEast;
		[Export ("northEast")]
		YMKPoint NorthEast { get; }

		// @property (readonly, nonatomic) YMKPoint * _Nonnull southWest;
		[Export ("southWest")]
		YMKPoint SouthWest { get; }
	}
}
