using ObjCRuntime;
using Foundation;

namespace CyvaTro;

/// <summary>
/// Binding for a polyline span built only through the static SubpolylineWithBegin factory. Begin
/// and End are read-only, so a changed span needs a new instance.
/// </summary>
[BaseType (typeof (NSObject))]
interface YMKSubpolyline {
	// +(YMKSubpolyline * _Nonnull)subpolylineWithBegin:(YMKPolylinePosition * _Nonnull)begin end:(YMKPolylinePosition * _Nonnull)end;
	[Static]
	[Export ("subpolylineWithBegin:end:")]
	YMKSubpolyline SubpolylineWithBegin (YMKPolylinePosition begin, YMKPolylinePosition end);

	// @property (readonly, nonatomic, strong) YMKPolylinePosition * _Nonnull begin;
	[Export ("begin")]
	YMKPolylinePosition Begin { get; }

	// @property (readonly, nonatomic, strong) YMKPolylinePosition * _Nonnull end;
	[Export ("end")]
	YMKPolylinePosition End { get; }
}
