using Foundation;
using ObjCRuntime;
using System;
using System.Diagnostics.CodeAnalysis;
using CyvaTro.ApiDefinition;
namespace CyvaTro
{
	// @interface YMKLinearRing : NSObject
	[BaseType(typeof(NSObject))]
	interface YMKLinearRing
	{
		// -(instancetype)init __attribute__((swift_error(none)));
		[Export("init")]
		IntPtr Constructor();

		// -(NSArray<YMKPoint *> *)points;
		[Export("points")]
		YMKPoint[] Points { get; }

		// +(instancetype)linearRingWithPoints:(NSArray<YMKPoint *> *)points;
		[Static]
		[Export("linearRingWithPoints:")]
		YMKLinearRing LinearRingWithPoints(YMKPoint[] points);
	}
}
