using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using CoreFoundation;
using CoreLocation;

namespace CyvaTro {
	// @interface YMKProjections : NSObject
	[BaseType (typeof(NSObject), Name = "YMKProjections")]
	interface YMKProjections {
		// +(YMKProjection * _Nonnull)sphericalMercator;
		[Static]
		[Export ("sphericalMercator")]
		YMKProjection SphericalMercator { get; }

		// +(YMKProjection * _Nonnull)wgs84Mercator;
		[Static]
		[Export ("wgs84Mercator")]
		YMKProjection Wgs84Mercator { get; }
	}
}
