using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.Versioning;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using CoreFoundation;
using CoreLocation;

namespace CyvaTro {
	// @interface YMKRequestPoint : NSObject
	[BaseType (typeof(NSObject), Name = "YMKRequestPoint")]
	interface YMKRequestPoint {
		// +(YMKRequestPoint * _Nonnull)requestPointWithPoint:(YMKPoint * _Nonnull)point type:(enum YMKRequestPointType)type pointContext:(NSString * _Nullable)pointContext;
		[Static]
		[Export ("requestPointWithPoint:type:pointContext:")]
		YMKRequestPoint RequestPointWithPoint (YMKPoint point, YMKRequestPointType type, [NullAllowed] string pointContext);

		// -(YMKPoint * _Nonnull)point;
		[Export ("point")]
		YMKPoint Point { get; }

		// -(NSString * _Nullable)pointContext;
		[NullAllowed, Export ("pointContext")]
		string PointContext { get; }

		// -(enum YMKRequestPointType)type;
		[Export ("type")]
		YMKRequestPointType Type { get; }
	}
}
