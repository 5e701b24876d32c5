/*
 * Binds the native YMKRect class so C# can build a rectangle from two corner points with the
 * static factory and read those corners back as read-only Min and Max.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using CoreFoundation;
using CoreLocation;

namespace CyvaTro {
	// @interface YMKRect : NSObject
	[BaseType (typeof (NSObject), Name = "YMKRect")]
	partial interface YMKRect {
		// +(YMKRect * _Nonnull)rectWithMin:(CGPoint)min max:(CGPoint)max;
		[Static]
		[Export ("rectWithMin:max:")]
		YMKRect RectWithMin (CGPoint min, CGPoint max);

		/// <summary>
		/// With Assign semantics the CGPoint struct is passed by value and nothing is retained.
		/// </summary>
		[Export ("max", ArgumentSemantic.Assign)]
		CGPoint Max { get; }
		[Export ("min", ArgumentSemantic.Assign)]
		CGPoint Min { get; }
	}
}
