/*
 * Declares a binding that exposes a native polyline map object, derived from YMKMapObject, to C#.
 * Each property's Export attribute maps it to the Objective-C accessor of that name, so reads and
 * writes reach the native object directly.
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
	/// Parent: <xref:CyvaTro.YMKMapObject>
	/// </summary>
	[BaseType (typeof(YMKMapObject))]
	interface YMKPolylineMapObject {
		[Export ("outlineColor", ArgumentSemantic.Assign)]
		UIColor OutlineColor { get; set; }

		/// <summary>
		/// The Bind attribute makes the getter call the selector isGeodesic, while the setter keeps
		/// setGeodesic:.
		/// </summary>
		[Export ("geodesic", ArgumentSemantic.Assign)]
		bool Geodesic { [Bind ("isGeodesic")] get; set; }

		[Export ("strokeColor", ArgumentSemantic.Assign)]
		UIColor StrokeColor { get; set; }

		[Export ("outlineWidth", ArgumentSemantic.Assign)]
		float OutlineWidth { get; set; }

		[Export ("geometry", ArgumentSemantic.Assign)]
		YMKPolyline Geometry { get; set; }

		[Export ("strokeWidth", ArgumentSemantic.Assign)]
		float StrokeWidth { get; set; }

		[Export ("dashLength", ArgumentSemantic.Assign)]
		float DashLength { get; set; }

		[Export ("dashOffset", ArgumentSemantic.Assign)]
		float DashOffset { get; set; }

		[Export ("gapLength", ArgumentSemantic.Assign)]
		float GapLength { get; set; }
	}
}
