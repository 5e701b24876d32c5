using System;
using System.Diagnostics.CodeAnalysis;
using ObjCRuntime;
using Foundation;
using UIKit;
using SafariServices;
using CoreGraphics;

namespace CyvaTro
{
	// @interface YMKCompositeIcon : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKCompositeIcon
	{
		// -(void)setIconWithName:(NSString * _Nonnull)name image:(UIImage * _Nonnull)image style:(YMKIconStyle * _Nonnull)style;
		[Export ("setIconWithName:image:style:")]
		void SetIconWithName (string name, UIImage image, YMKIconStyle style);

		// -(void)setIconWithName:(NSString * _Nonnull)name image:(UIImage * _Nonnull)image style:(YMKIconStyle * _Nonnull)style callback:(YMKCallback _Nonnull)callback;
		[Export ("setIconWithName:image:style:callback:")]
		void SetIconWithName (string name, UIImage image, YMKIconStyle style, YMKCallback callback);

		// -(void)setIconStyleWithName:(NSString * _Nonnull)name style:(YMKIconStyle * _Nonnull)style;
		[Export ("setIconStyleWithName:style:")]
		void SetIconStyleWithName (string name, YMKIconStyle style);

		// -(void)removeIconWithName:(NSString * _Nonnull)name;
		[Export ("removeIconWithName:")]
		void RemoveIconWithName (string name);

		// -(void)removeAll;
		[Export ("removeAll")]
		void RemoveAll ();

		// @property (readonly, nonatomic) BOOL valid;
		[Export ("isValid")]
		bool Valid { get; }
	}

	// @interface YMKCoverage : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKCoverage
	{
		// -(YMKCoverageIsCoveredSession * _Nonnull)isCoveredWithArea:(YMKLinearRing * _Nonnull)area zoom:(NSInteger)zoom responseHandler:(YMKCoverageIsCoveredSessionResponseHandler _Nonnull)responseHandler;
		[Export ("isCoveredWithArea:zoom:responseHandler:")]
		YMKCoverageIsCoveredSession IsCoveredWithArea (YMKLinearRing area, nint zoom, YMKCoverageIsCoveredSessionResponseHandler responseHandler);

		// -(YMKCoverageIsCoveredSession * _Nonnull)isCoveredWithPoint:(YMKPoint * _Nonnull)point zoom:(NSInteger)zoom responseHandler:(YMKCoverageIsCoveredSessionResponseHandler _Nonnull)responseHandler;
		[Export ("isCoveredWithPoint:zoom:responseHandler:")]
		YMKCoverageIsCoveredSession IsCoveredWithPoint (YMKPoint point, nint zoom, YMKCoverageIsCoveredSessionResponseHandler responseHandler);

		// -(YMKCoverageRegionsSession * _Nonnull)regionsWithPoint:(YMKPoint * _Nonnull)point zoom:(NSInteger)zoom responseHandler:(YMKCoverageRegionsSessionResponseHandler _Nonnull)responseHandler;
		[Export ("regionsWithPoint:zoom:responseHandler:")]
		YMKCoverageRegionsSession RegionsWithPoint (YMKPoint point, nint zoom, YMKCoverageRegionsSessionResponseHandler responseHandler);

		// -(void)setActiveAreaWithArea:(YMKLinearRing * _Nonnull)area zoom:(NSInteger)zoom;
		[Export ("setActiveAreaWithArea:zoom:")]
		void SetActiveAreaWithArea (YMKLinearRing area, nint zoom);
	}

	// @interface YMKCoverageIsCoveredSession : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKCoverageIsCoveredSession
	{
		// -(void)cancel;
		[Export ("cancel")]
		void Cancel ();

		// -(void)retryWithResponseHandler:(YMKCoverageIsCoveredSessionResponseHandler _Nonnull)responseHandler;
		[Export ("retryWithResponseHandler:")]
		void RetryWithResponseHandler (YMKCoverageIsCoveredSessionResponseHandler responseHandler);
	}

	// @interface YMKCoverageRegion : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKCoverageRegion
	{
		// +(YMKCoverageRegion * _Nonnull)regionWithId:(NSInteger)id zoomMin:(NSInteger)zoomMin zoomMax:(NSInteger)zoomMax;
		[Static]
		[Export ("regionWithId:zoomMin:zoomMax:")]
		YMKCoverageRegion RegionWithId (nint id, nint zoomMin, nint zoomMax);

		// @property (readonly, nonatomic) NSInteger id;
		[Export ("id")]
		nint Id { get; }

		// @property (readonly, nonatomic) NSInteger zoomMax;
		[Export ("zoomMax")]
		nint ZoomMax { get; }

		// @property (readonly, nonatomic) NSInteger zoomMin;
		[Export ("zoomMin")]
		nint ZoomMin { get; }
	}
}
