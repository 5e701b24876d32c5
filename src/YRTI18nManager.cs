using System;

using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace CyvaTro {
	// @interface YRTI18nManager : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTI18nManager {
		// -(NSString * _Nonnull)localizeCanonicalUnitWithCanonicalUnit:(YRTCanonicalUnit * _Nonnull)canonicalUnit;
		[Export ("localizeCanonicalUnitWithCanonicalUnit:")]
		string LocalizeCanonicalUnitWithCanonicalUnit (YRTCanonicalUnit canonicalUnit);

		// -(NSString * _Nonnull)localizeDataSizeWithDataSize:(NSInteger)dataSize;
		[Export ("localizeDataSizeWithDataSize:")]
		string LocalizeDataSizeWithDataSize (long dataSize);

		// -(NSString * _Nonnull)localizeDistanceWithDistance:(NSInteger)distance;
		[Export ("localizeDistanceWithDistance:")]
		string LocalizeDistanceWithDistance (nint distance);

		// -(NSString * _Nonnull)localizeDurationWithDuration:(NSInteger)duration;
		[Export ("localizeDurationWithDuration:")]
		string LocalizeDurationWithDuration (nint duration);

		// -(NSString * _Nonnull)localizeSpeedWithSpeed:(double)speed;
		[Export ("localizeSpeedWithSpeed:")]
		string LocalizeSpeedWithSpeed (double speed);

		// -(YRTCanonicalUnit * _Nonnull)canonicalSpeedWithSpeed:(double)speed;
		[Export ("canonicalSpeedWithSpeed:")]
		YRTCanonicalUnit CanonicalSpeedWithSpeed (double speed);

		// @property (assign, nonatomic) YRTSystemOfMeasurement som;
		[Export ("som", ArgumentSemantic.Assign)]
		YRTSystemOfMeasurement Som { get; set; }

		// @property (assign, nonatomic) YRTTimeFormat timeFormat;
		[Export ("timeFormat", ArgumentSemantic.Assign)]
		YRTTimeFormat TimeFormat { get; set; }

		// @property (readonly, getter = isValid) BOOL valid;
		[Export ("isValid")]
		bool Valid { get; }

		// @property (nonatomic) YRTI18nPrefs * _Nonnull prefs;
		[Export ("prefs", ArgumentSemantic.Assign)]
		YRTI18nPrefs Prefs { get; set; }
	}
}
