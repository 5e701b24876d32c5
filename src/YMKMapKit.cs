using System;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace CyvaTro {
	// @interface YMKMapKit : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKMapKit
	{
		// +(YMKMapKit * _Nonnull)mapKit __attribute__((warn_unused_result("")));
		[Static]
		[Export ("mapKit")]
		YMKMapKit MapKit { get; }

		// -(YMKCoverage * _Nullable)createCoverageWithCoverageId:(NSString * _Nonnull)coverageId __attribute__((warn_unused_result("")));
		[Export ("createCoverageWithCoverageId:")]
		[return: NullAllowed]
		YMKCoverage CreateCoverageWithCoverageId (string coverageId);

		// -(YMKDummyLocationManager * _Nonnull)createDummyLocationManager __attribute__((warn_unused_result("")));
		[Export ("createDummyLocationManager")]
		YMKDummyLocationManager CreateDummyLocationManager { get; }

		// -(YMKLocationManager * _Nonnull)createLbsLocationManager __attribute__((warn_unused_result("")));
		[Export ("createLbsLocationManager")]
		YMKLocationManager CreateLbsLocationManager { get; }

		// -(YMKLocationManager * _Nonnull)createLocationManager __attribute__((warn_unused_result("")));
		[Export ("createLocationManager")]
		YMKLocationManager CreateLocationManager { get; }

		// -(YMKLocationSimulator * _Nullable)createLocationSimulatorWithGeometry:(YMKPolyline * _Nonnull)geometry __attribute__((warn_unused_result("")));
		[Export ("createLocationSimulatorWithGeometry:")]
		[return: NullAllowed]
		YMKLocationSimulator CreateLocationSimulatorWithGeometry (YMKPolyline geometry);

		// -(YMKLocationSimulator * _Nonnull)createLocationSimulator __attribute__((warn_unused_result("")));
		[Export ("createLocationSimulator")]
		YMKLocationSimulator CreateLocationSimulator { get; }

		// -(YMKPersonalizedPoiLayer * _Nonnull)createPersonalizedPoiLayerWithMapWindow:(YMKMapWindow * _Nonnull)mapWindow __attribute__((warn_unused_result("")));
		[Export ("createPersonalizedPoiLayerWithMapWindow:")]
		YMKPersonalizedPoiLayer CreatePersonalizedPoiLayerWithMapWindow (YMKMapWindow mapWindow);

		// -(YMKRoadEventsManager * _Nonnull)createRoadEventsManager __attribute__((warn_unused_result("")));
		[Export ("createRoadEventsManager")]
		YMKRoadEventsManager CreateRoadEventsManager { get; }

		// -(YMKTrafficLayer * _Nullable)createTrafficLayerWithMapWindow:(YMKMapWindow * _Nonnull)mapWindow __attribute__((warn_unused_result("")));
		[Export ("createTrafficLayerWithMapWindow:")]
		[return: NullAllowed]
		YMKTrafficLayer CreateTrafficLayerWithMapWindow (YMKMapWindow mapWindow);

		// -(YMKUserLocationLayer * _Nonnull)createUserLocationLayerWithMapWindow:(YMKMapWindow * _Nonnull)mapWindow __attribute__((warn_unused_result("")));
		[Export ("createUserLocationLayerWithMapWindow:")]
		YMKUserLocationLayer CreateUserLocationLayerWithMapWindow (YMKMapWindow mapWindow);

		// -(void)onStart;
		[Export ("onStart")]
		void OnStart ();

		// -(void)onStop;
		[Export ("onStop")]
		void OnStop ();

		// -(void)setAccount:(YRTAccount * _Nullable)account;
		[Export ("setAccount:")]
		void SetAccount ([NullAllowed] YRTAccount account);

		// -(void)setAdvertisingIdWithAdvId:(NSString * _Nonnull)advId;
		[Export ("setAdvertisingIdWithAdvId:")]
		void SetAdvertisingIdWithAdvId (string advId);

		// +(void)setApiKey:(NSString * _Nonnull)apiKey;
		[Static]
		[Export ("setApiKey:")]
		void SetApiKey (string apiKey);

		// -(void)setApiKeyWithKey:(NSString * _Nonnull)key;
		[Export ("setApiKeyWithKey:")]
		void SetApiKeyWithKey (string key);

		// -(void)setCompletionHandler:(TKCompletionHandler _Nonnull)completionHandler forBackgroundURLSession:(NSString * _Nonnull)identifier;
		[Export ("setCompletionHandler:forBackgroundURLSession:")]
		unsafe void SetCompletionHandler ([BlockCallback] Action completionHandler, string identifier);

		// +(void)setLocale:(NSString * _Nullable)locale;
		[Static]
		[Export ("setLocale:")]
		void SetLocale ([NullAllowed] string locale);

		// -(void)setMetricaIdsWithUuid:(NSString * _Nonnull)uuid deviceId:(NSString * _Nonnull)deviceId;
		[Export ("setMetricaIdsWithUuid:deviceId:")]
		void SetMetricaIdsWithUuid (string uuid, string deviceId);

		// -(void)setScaleFactorWithScaleFactor:(float)scaleFactor;
		[Export ("setScaleFactorWithScaleFactor:")]
		void SetScaleFactorWithScaleFactor (float scaleFactor);

		// -(void)setStyleTypeWithStyleType:(YMKStyleType)styleType;
		[Export ("setStyleTypeWithStyleType:")]
		void SetStyleTypeWithStyleType (YMKStyleType styleType);

		// @property (readonly, nonatomic, strong, class) YMKMapKit * _Nonnull sharedInstance;
		[Static]
		[Export ("sharedInstance")]
		YMKMapKit SharedInstance { get; }

		// @property (readonly, nonatomic, strong) YRTMiidManager * _Nullable miidManager;
		[NullAllowed, Export ("miidManager")]
		YRTMiidManager MiidManager { get; }

		// @property (readonly, nonatomic, strong) YMKOfflineCacheManager * _Nullable offlineCacheManager;
		[NullAllowed, Export ("offlineCacheManager")]
		YMKOfflineCacheManager OfflineCacheManager { get; }

		// @property (readonly, nonatomic, strong) YMKStorageManager * _Nullable storageManager;
		[NullAllowed, Export ("storageManager")]
		YMKStorageManager StorageManager { get; }

		// @property (readonly, nonatomic, strong) YMKUiExperimentsManager * _Nullable uiExperimentsManager;
		[NullAllowed, Export ("uiExperimentsManager")]
		YMKUiExperimentsManager UiExperimentsManager { get; }

		// @property (readonly, nonatomic) BOOL isValid;
		[Export ("isValid")]
		bool Valid { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull version;
		[Export ("version")]
		string Version { get; }
	}
}
