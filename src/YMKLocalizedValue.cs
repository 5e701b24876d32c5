using Foundation;
using ObjCRuntime;
using System;
using System.Diagnostics.CodeAnalysis;
using CyvaTro.ApiDefinition;
namespace CyvaTro
{
	// @interface YMKLocalizedValue : NSObject
	[BaseType(typeof(NSObject))]
	interface YMKLocalizedValue
	{
		// -(instancetype)init __attribute__((swift_error(none)));
		[Export("init")]
		IntPtr Constructor();

		// -(NSString *)text;
		[Export("text")]
		string Text { get; }

		// -(double)value;
		[Export("value")]
		double Value { get; }

		// +(instancetype)localizedValueWithValue:(double)value text:(NSString *)text;
		[Static]
		[Export("localizedValueWithValue:text:")]
		YMKLocalizedValue LocalizedValueWithValue(double value, string text);
	}
}
