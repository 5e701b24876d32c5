/*
 * Binds a set of static native helpers that combine YMKPolyline geometry with YMKPolylinePosition
 * values: turning a position into a point, computing positions where two polylines fork, and
 * moving a position along a polyline by a distance.
 */
using ObjCRuntime;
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
	/// helper class for polylines
	/// </summary>
	[BaseType (typeof(NSObject))]
	interface YMKPolylineUtils {
		[Static]
		[Export ("pointByPolylinePositionWithGeometry:position:")]
		YMKPoint PointByPolylinePositionWithGeometry (YMKPolyline geometry, YMKPolylinePosition position);

		/// <summary>
		/// The binding returns the native array result as a managed YMKPolylinePosition array.
		/// </summary>
		[Static]
		[Export ("positionsOfForkWithFirstPolyline:firstPolylinePosition:secondPolyline:secondPolylinePosition:")]
		YMKPolylinePosition[] PositionsOfForkWithFirstPolyline (YMKPolyline firstPolyline, YMKPolylinePosition firstPolylinePosition, YMKPolyline secondPolyline, YMKPolylinePosition secondPolylinePosition);

		[Static]
		[Export ("advancePolylinePositionWithPolyline:position:distance:")]
		YMKPolylinePosition AdvancePolylinePositionWithPolyline (YMKPolyline polyline, YMKPolylinePosition position, double distance);
	}
}
