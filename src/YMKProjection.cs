using ObjCRuntime;
using System;
using System.Diagnostics.CodeAnalysis;
using CoreFoundation;
using CoreGraphics;
using CoreServices;
using Foundation;
using UIKit;

namespace CyvaTro {
	/// <summary>
	/// Parent: <xref:Foundation.NSObject>
	/// 
	/// Description:
	/// 
	/// Utility class to convert latitude/longitude coordinates to
	/// projection coordinates and backwards.
	/// </summary>
	[BaseType (typeof(NSObject))]
	interface YMKProjection {
		/// <summary>
		/// The two selectors differ in casing, xyToWorld versus worldToXY; each string must match
		/// the native name exactly.
		/// </summary>
		[Export ("xyToWorldWithXyPoint:zoom:")]
		YMKPoint XyToWorldWithXyPoint (YMKXYPoint xyPoint, nint zoom);

		[Export ("worldToXYWithGeoPoint:zoom:")]
		YMKXYPoint WorldToXYWithGeoPoint (YMKPoint geoPoint, nint zoom);

		/// <summary>
		/// Read-only, bound to the native isValid getter.
		/// </summary>
		[Export ("isValid")]
		bool Valid { get; }
	}
}
