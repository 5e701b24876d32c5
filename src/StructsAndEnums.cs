/*
 * Declares the native enumerations and the block delegate types that the binding's interfaces and
 * trampolines use. Each [Native] enum is backed by ulong, so the binding treats it as an
 * NSUInteger-sized native value. Each enum's members take consecutive values from zero in
 * declaration order, so inserting or reordering members changes the numbers exchanged with native
 * code. Each delegate mirrors the Objective-C block typedef written above it, with NullAllowed
 * wherever that typedef says _Nullable.
 */
using System;
using Foundation;
using ObjCRuntime;

namespace CyvaTro {
	/// <summary>
	/// Smooth is 0 and Linear is 1, so a default-initialized field means Smooth.
	/// </summary>
	[Native] public enum YMKAnimationType : ulong { Smooth, Linear }
	[Native] public enum YMKCameraUpdateReason : ulong { Gestures, Application }
	[Native] public enum YMKConflictResolutionMode : ulong { Ignore, Equal, Minor }
	/// <summary>
	/// On is 0, so default(YMKLocationFilteringMode) turns filtering on, not off.
	/// </summary>
	[Native] public enum YMKLocationFilteringMode : ulong { On, Off }
	/// <summary>
	/// NotAvailable is 0, which is what an unset status reads as.
	/// </summary>
	[Native] public enum YMKLocationStatus : ulong { NotAvailable, Available, Reset }
	[Native] public enum YMKLogoHorizontalAlignment : ulong { Left, Center, Right }
	[Native] public enum YMKLogoVerticalAlignment : ulong { Top, Bottom }
	/// <summary>
	/// None = 0, Map = 1, Satellite = 2, Hybrid = 3 and VectorMap = 4; adding a member anywhere but
	/// the end would shift every value after it.
	/// </summary>
	[Native] public enum YMKMapType : ulong { None, Map, Satellite, Hybrid, VectorMap }
	/// <summary>
	/// There are seven states, numbered 0 through 6: Available is 0 and NeedUpdate is 6.
	/// </summary>
	[Native] public enum YMKOfflineCacheRegionState : ulong { Available, Downloading, Paused, Completed, Outdated, Unsupported, NeedUpdate }
	[Native] public enum YMKOverzoomMode : ulong { Disabled, Enabled, WithPrefetch }
	[Native] public enum YMKPointOfView : ulong { ScreenCenter, AdaptToFocusPointHorizontally }
	[Native] public enum YMKRawTileState : ulong { Ok, NotModified, Error }
	[Native] public enum YMKRequestPointType : ulong { Waypoint, Viapoint }
	/// <summary>
	/// There are fourteen tags: Other is 0, Police is 9 and LaneControl is 13.
	/// </summary>
	[Native] public enum YMKRoadEventsEventTag : ulong { Other, Feedback, Chat, LocalChat, Drawbridge, Closed, Reconstruction, Accident, TrafficAlert, Police, School, Danger, SpeedControl, LaneControl }
	/// <summary>
	/// NoRights is 0 and InvalidText is 1.
	/// </summary>
	[Native] public enum YMKRoadEventsRoadEventFailedErrorCode : ulong { NoRights, InvalidText }
	[Native] public enum YMKStyleType : ulong { VMap2, VMap3 }
	/// <summary>
	/// Whitelist is 0, so an unset filter type means whitelist.
	/// </summary>
	[Native] public enum YMKSublayerFeatureFilterType : ulong { Whitelist, Blacklist }
	[Native] public enum YMKSublayerFeatureType : ulong { Ground, Polygons, Polylines, PlacemarksAndLabels, Models }
	[Native] public enum YMKTileFormat : ulong { Png, Vector }
	/// <summary>
	/// Red = 0, Yellow = 1, Green = 2, so numeric comparison orders the colors from red to green.
	/// </summary>
	[Native] public enum YMKTrafficColor : ulong { Red, Yellow, Green }
	[Native] public enum YMKUserLocationAnchorType : ulong { Normal, Course }
	[Native] public enum YMKUserLocationIconType : ulong { Arrow, Pin }
	[Native] public enum YMKZoomFocusPointMode : ulong { Gesture, FocusPoint }
	[Native] public enum YRTGraphicsAPIType : ulong { OpenGl, Vulkan }
	/// <summary>
	/// This has the same members and values as YRTLoggingLevel below, but they are distinct types,
	/// so moving a value between them needs a cast.
	/// </summary>
	[Native] public enum YRTLogMessageLogLevel : ulong { Error, Warning, Info, Debug }
	[Native] public enum YRTLoggingLevel : ulong { Error, Warning, Info, Debug }
	/// <summary>
	/// Default is 0 here and in YRTTimeFormat, so an unset field selects the default system or
	/// format.
	/// </summary>
	[Native] public enum YRTSystemOfMeasurement : ulong { Default, Metric, Imperial }
	[Native] public enum YRTTimeFormat : ulong { Default, H12, H24 }

	// typedef void (^YMKCallback)(void);
	public delegate void YMKCallback ();

	// typedef void (^YMKMapCameraCallback)(BOOL);
	public delegate void YMKMapCameraCallback (bool arg0);

	// typedef void (^YMKCoverageIsCoveredSessionResponseHandler)(BOOL, NSError * _Nullable);
	public delegate void YMKCoverageIsCoveredSessionResponseHandler (bool arg0, [NullAllowed] NSError arg1);

	// typedef void (^YMKCoverageRegionsSessionResponseHandler)(NSArray<YMKCoverageRegion *> * _Nullable, NSError * _Nullable);
	public delegate void YMKCoverageRegionsSessionResponseHandler ([NullAllowed] YMKCoverageRegion [] arg0, [NullAllowed] NSError arg1);

	// typedef void (^YMKGeoObjectSessionGeoObjectHandler)(YMKGeoObject * _Nullable, NSError * _Nullable);
	public delegate void YMKGeoObjectSessionGeoObjectHandler ([NullAllowed] YMKGeoObject arg0, [NullAllowed] NSError arg1);

	// typedef void (^YMKOfflineCacheManagerClearCallback)(void);
	public delegate void YMKOfflineCacheManagerClearCallback ();

	// typedef void (^YMKOfflineCacheManagerPathGetterListener)(NSString * _Nonnull);
	public delegate void YMKOfflineCacheManagerPathGetterListener (string arg0);

	// typedef void (^YMKOfflineCacheManagerPathSetterListener)(NSError * _Nullable);
	public delegate void YMKOfflineCacheManagerPathSetterListener ([NullAllowed] NSError arg0);

	// typedef void (^YMKOfflineCacheManagerSizeCallback)(NSNumber * _Nullable);
	public delegate void YMKOfflineCacheManagerSizeCallback ([NullAllowed] NSNumber arg0);

	// typedef void (^YMKRoadEventsEntrySessionResponseHandler)(YMKRoadEventsEntry * _Nullable, NSError * _Nullable);
	public delegate void YMKRoadEventsEntrySessionResponseHandler ([NullAllowed] YMKRoadEventsEntry arg0, [NullAllowed] NSError arg1);

	// typedef void (^YMKRoadEventsEventInfoSessionResponseHandler)(YMKGeoObject * _Nullable, NSError * _Nullable);
	public delegate void YMKRoadEventsEventInfoSessionResponseHandler ([NullAllowed] YMKGeoObject arg0, [NullAllowed] NSError arg1);

	// typedef void (^YMKRoadEventsFeedSessionResponseHandler)(YMKRoadEventsFeed * _Nullable, NSError * _Nullable);
	public delegate void YMKRoadEventsFeedSessionResponseHandler ([NullAllowed] YMKRoadEventsFeed arg0, [NullAllowed] NSError arg1);

	// typedef void (^YMKRoadEventsRoadEventSessionResponseHandler)(YMKGeoObject * _Nullable, NSError * _Nullable);
	public delegate void YMKRoadEventsRoadEventSessionResponseHandler ([NullAllowed] YMKGeoObject arg0, [NullAllowed] NSError arg1);

	// typedef void (^YMKRoadEventsVoteSessionResponseHandler)(NSError * _Nullable);
	public delegate void YMKRoadEventsVoteSessionResponseHandler ([NullAllowed] NSError arg0);

	// typedef void (^YMKStorageManagerClearCallback)(void);
	public delegate void YMKStorageManagerClearCallback ();

	// typedef void (^YMKStorageManagerPathGetterListener)(NSString * _Nullable, NSError * _Nullable);
	public delegate void YMKStorageManagerPathGetterListener ([NullAllowed] string arg0, [NullAllowed] NSError arg1);

	// typedef void (^YMKStorageManagerPathSetterListener)(NSError * _Nullable);
	public delegate void YMKStorageManagerPathSetterListener ([NullAllowed] NSError arg0);

	// typedef void (^YMKStorageManagerSizeCallback)(NSNumber * _Nullable, NSError * _Nullable);
	public delegate void YMKStorageManagerSizeCallback ([NullAllowed] NSNumber arg0, [NullAllowed] NSError arg1);

	// typedef id _Nullable (^YRTArchivingHandler)(id _Nullable, id<YRTArchiving> _Nonnull);
	public delegate NSObject YRTArchivingHandler ([NullAllowed] NSObject arg0, YRTArchiving arg1);

	// typedef void (^YRTFailedAssertionListener)(NSString * _Nonnull, NSInteger, NSString * _Nonnull, NSString * _Nonnull, NSArray<NSString *> * _Nonnull);
	public delegate void YRTFailedAssertionListener (string arg0, nint arg1, string arg2, string arg3, string [] arg4);

	// typedef void (^YRTFileOperationsListener)(NSError * _Nullable);
	public delegate void YRTFileOperationsListener ([NullAllowed] NSError arg0);

	// typedef void (^YRTLocaleDelegate)(NSString * _Nonnull);
	public delegate void YRTLocaleDelegate (string arg0);
}
