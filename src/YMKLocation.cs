using Foundation;
using ObjCRuntime;
using System;
using System.Diagnostics.CodeAnalysis;
using CyvaTro.ApiDefinition;
namespace CyvaTro
{
	// @interface YMKLocation : NSObject
	[BaseType(typeof(NSObject))]
	interface YMKLocation
	{
		// -(instancetype)init __attribute__((swift_error(none)));
		[Export("init")]
		IntPtr Constructor();

		// -(NSDate * _Nonnull)absoluteTimestamp;
		[Export("absoluteTimestamp")]
		NSDate AbsoluteTimestamp { get; }

		// -(NSNumber * _Nullable)accuracy;
		[NullAllowed, Export("accuracy")]
		NSNumber Accuracy { get; }

		// -(NSNumber * _Nullable)altitude;
		[NullAllowed, Export("altitude")]
		NSNumber Altitude { get; }

		// -(NSNumber * _Nullable)altitudeAccuracy;
		[NullAllowed, Export("altitudeAccuracy")]
		NSNumber AltitudeAccuracy { get; }

		// -(NSNumber * _Nullable)heading;
		[NullAllowed, Export("heading")]
		NSNumber Heading { get; }

		// -(NSString * _Nullable)indoorLevelId;
		[NullAllowed, Export("indoorLevelId")]
		string IndoorLevelId { get; }

		// -(YMKPoint * _Nonnull)position;
		[Export("position")]
		YMKPoint Position { get; }

		// -(NSDate * _Nonnull)relativeTimestamp;
		[Export("relativeTimestamp")]
		NSDate RelativeTimestamp { get; }

		// -(NSNumber * _Nullable)speed;
		[NullAllowed, Export("speed")]
		NSNumber Speed { get; }

		// +(instancetype _Nonnull)locationWithPosition:(YMKPoint * _Nonnull)position accuracy:(NSNumber * _Nullable)accuracy altitude:(NSNumber * _Nullable)altitude altitudeAccuracy:(NSNumber * _Nullable)altitudeAccuracy heading:(NSNumber * _Nullable)heading speed:(NSNumber * _Nullable)speed indoorLevelId:(NSString * _Nullable)indoorLevelId absoluteTimestamp:(NSDate * _Nonnull)absoluteTimestamp relativeTimestamp:(NSDate * _Nonnull)relativeTimestamp;
		[Static]
		[Export("locationWithPosition:accuracy:altitude:altitudeAccuracy:heading:speed:indoorLevelId:absoluteTimestamp:relativeTimestamp:")]
		YMKLocation LocationWithPosition(YMKPoint position, [NullAllowed] NSNumber accuracy, [NullAllowed] NSNumber altitude, [NullAllowed] NSNumber altitudeAccuracy, [NullAllowed] NSNumber heading, [NullAllowed] NSNumber speed, [NullAllowed] string indoorLevelId, NSDate absoluteTimestamp, NSDate relativeTimestamp);
	}
}
