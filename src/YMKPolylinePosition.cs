/*
 * Binds a native polyline position, a segment index paired with a position inside that segment,
 * whose properties are read-only from C#.
 */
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
	/// </summary>
	[BaseType (typeof(NSObject))]
	interface YMKPolylinePosition {
		/// <summary>
		/// Static maps this to an Objective-C class method, so the factory is called on the type
		/// rather than an instance.
		/// </summary>
		[Static]
		[Export ("polylinePositionWithSegmentIndex:segmentPosition:")]
		YMKPolylinePosition PolylinePositionWithSegmentIndex (nuint segmentIndex, double segmentPosition);

		[Export ("segmentIndex")]
		nuint SegmentIndex { get; }

		[Export ("segmentPosition")]
		double SegmentPosition { get; }
	}
}
