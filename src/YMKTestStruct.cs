/*
 * Binds a native object holding one unsigned value, which is built by a static factory and read
 * back through a read-only property.
 */
using Foundation;
using ObjCRuntime;
using System;

namespace CyvaTro;

[BaseType (typeof(NSObject))]
interface YMKTestStruct {
	// +(YMKTestStruct * _Nonnull)testStructWithValue:(YMKTypealiasUInt)value;
	[Static]
	[Export ("testStructWithValue:")]
	YMKTestStruct TestStructWithValue (nuint value);

	// @property (readonly, nonatomic) YMKTypealiasUInt value;
	[Export ("value")]
	nuint Value { get; }
}
