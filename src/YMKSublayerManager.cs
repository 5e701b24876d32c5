/*
 * Declares the binding that exposes a native ordered collection of sublayers to C# as an
 * NSObject-backed proxy. Each member forwards to the Objective-C selector named in its Export
 * attribute. Sublayers are addressed by position: append and insert return the new sublayer, the
 * find methods return an index wrapped in NSNumber, and the move and remove methods take
 * positions. Size reports the count and Valid reads the native isValid flag.
 */
using System;
using CoreFoundation;
using ObjCRuntime;
using Foundation;
namespace CyvaTro {
	/// <summary>
	/// The binding generator turns this interface into a class deriving from NSObject. Each Export
	/// string must match the native selector exactly, with one colon per argument; for example,
	/// "insertSublayerAfterWithTo:layerId:featureType:" has three colons for its three parameters.
	/// Positions are nuint to match NSUInteger, so they cannot be negative. Valid uses Bind so that
	/// its getter calls isValid rather than valid.
	/// </summary>
	[BaseType (typeof(NSObject))]
	interface YMKSublayerManager {
		// -(YMKSublayer * _Nonnull)appendSublayerWithLayerId:(NSString * _Nonnull)layerId featureType:(enum YMKSublayerFeatureType)featureType;
		[Export ("appendSublayerWithLayerId:featureType:")]
		YMKSublayer AppendSublayerWithLayerId (string layerId, YMKSublayerFeatureType featureType);

		// -(NSNumber * _Nullable)findFirstOfWithLayerId:(NSString * _Nonnull)layerId;
		[Export ("findFirstOfWithLayerId:")]
		NSNumber FindFirstOfWithLayerId (string layerId);

		// -(NSNumber * _Nullable)findFirstOfWithLayerId:(NSString * _Nonnull)layerId featureType:(enum YMKSublayerFeatureType)featureType;
		[Export ("findFirstOfWithLayerId:featureType:")]
		NSNumber FindFirstOfWithLayerId (string layerId, YMKSublayerFeatureType featureType);

		// -(YMKSublayer * _Nullable)getWithSublayerIndex:(NSUInteger)sublayerIndex;
		[Export ("getWithSublayerIndex:")]
		[return: NullAllowed]
		YMKSublayer GetWithSublayerIndex (nuint sublayerIndex);

		// -(YMKSublayer * _Nonnull)insertSublayerAfterWithTo:(NSUInteger)to layerId:(NSString * _Nonnull)layerId featureType:(enum YMKSublayerFeatureType)featureType;
		[Export ("insertSublayerAfterWithTo:layerId:featureType:")]
		YMKSublayer InsertSublayerAfterWithTo (nuint to, string layerId, YMKSublayerFeatureType featureType);

		// -(YMKSublayer * _Nonnull)insertSublayerBeforeWithTo:(NSUInteger)to layerId:(NSString * _Nonnull)layerId featureType:(enum YMKSublayerFeatureType)featureType;
		[Export ("insertSublayerBeforeWithTo:layerId:featureType:")]
		YMKSublayer InsertSublayerBeforeWithTo (nuint to, string layerId, YMKSublayerFeatureType featureType);

		// -(void)moveAfterWithFrom:(NSUInteger)from to:(NSUInteger)to;
		[Export ("moveAfterWithFrom:to:")]
		void MoveAfterWithFrom (nuint from, nuint to);

		// -(void)moveBeforeWithFrom:(NSUInteger)from to:(NSUInteger)to;
		[Export ("moveBeforeWithFrom:to:")]
		void MoveBeforeWithFrom (nuint from, nuint to);

		// -(void)moveToEndWithFrom:(NSUInteger)from;
		[Export ("moveToEndWithFrom:")]
		void MoveToEndWithFrom (nuint from);

		// -(void)removeWithSublayerIndex:(NSUInteger)sublayerIndex;
		[Export ("removeWithSublayerIndex:")]
		void RemoveWithSublayerIndex (nuint sublayerIndex);

		// @property (readonly, nonatomic) NSUInteger size;
		[Export ("size")]
		nuint Size { get; }

		// @property (readonly, nonatomic, getter = isValid) BOOL valid;
		[Export ("isValid")]
		bool Valid { [Bind ("isValid")] get; }
	}
}
