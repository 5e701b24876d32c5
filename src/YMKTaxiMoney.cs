using CoreFoundation;
using ObjCRuntime;
using Foundation;

namespace CyvaTro;

/// <summary>
/// Read-only money binding: the numeric Value travels with its display Text and Currency string,
/// all fixed at creation by MoneyWithValue.
/// </summary>
[BaseType (typeof (NSObject))]
interface YMKTaxiMoney {
	// +(YMKTaxiMoney * _Nonnull)moneyWithValue:(double)value text:(NSString * _Nonnull)text currency:(NSString * _Nonnull)currency;
	[Static]
	[Export ("moneyWithValue:text:currency:")]
	YMKTaxiMoney MoneyWithValue (double value, string text, string currency);

	// @property (readonly, nonatomic, strong) NSString * _Nonnull currency;
	[Export ("currency")]
	string Currency { get; }

	// @property (readonly, nonatomic, strong) NSString * _Nonnull text;
	[Export ("text")]
	string Text { get; }

	// @property (readonly, nonatomic) double value;
	[Export ("value")]
	double Value { get; }
}
