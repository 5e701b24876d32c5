using System;
using System.Diagnostics.CodeAnalysis;
#if NET
using Foundation;
#else
using MonoTouch.Foundation;
#endif
using ObjCRuntime;
using CoreFoundation;
#if !NET
using NativeHandle = System.IntPtr;
#endif
namespace CyvaTro {
	// @interface YMKOfflineCacheManager : NSObject
	[BaseType (typeof(NSObject), Name="YMKOfflineCacheManager")]
	interface YMKOfflineCacheManager {
		// @property (readonly, nonatomic) BOOL valid;
		[Export ("isValid")]
		bool Valid { get; }

		// @property (readonly, nonatomic) YMKOfflineCacheRegion * _Nonnull[] _Nonnull regions;
		[Export ("regions")]
		YMKOfflineCacheRegion[] Regions { get; }

		// -(void)clearWithClearCallback:(YMKOfflineCacheManagerClearCallback _Nonnull)clearCallback;
		[Export ("clearWithClearCallback:")]
		void ClearWithClearCallback (YMKOfflineCacheManagerClearCallback clearCallback);

		// -(void)computeCacheSizeWithSizeCallback:(YMKOfflineCacheManagerSizeCallback _Nonnull)sizeCallback;
		[Export ("computeCacheSizeWithSizeCallback:")]
		void ComputeCacheSizeWithSizeCallback (YMKOfflineCacheManagerSizeCallback sizeCallback);

		// -(void)allowUseCellularNetworkWithUseCellular:(BOOL)useCellular;
		[Export ("allowUseCellularNetworkWithUseCellular:")]
		void AllowUseCellularNetworkWithUseCellular (bool useCellular);

		// -(void)enableAutoUpdateWithEnable:(BOOL)enable;
		[Export ("enableAutoUpdateWithEnable:")]
		void EnableAutoUpdateWithEnable (bool enable);

		// -(void)dropWithRegionId:(NSUInteger)regionId;
		[Export ("dropWithRegionId:")]
		void DropWithRegionId (nuint regionId);

		// -(NSString * _Nonnull[] _Nonnull)getCitiesWithRegionId:(NSUInteger)regionId;
		[Export ("getCitiesWithRegionId:")]
		[return: NullAllowed]
		string[] GetCitiesWithRegionId (nuint regionId);

		// -(NSDate * _Nonnull)getDownloadedReleaseTimeWithRegionId:(NSUInteger)regionId;
		[Export ("getDownloadedReleaseTimeWithRegionId:")]
		[return: NullAllowed]
		NSDate GetDownloadedReleaseTimeWithRegionId (nuint regionId);

		// -(float)getProgressWithRegionId:(NSUInteger)regionId;
		[Export ("getProgressWithRegionId:")]
		float GetProgressWithRegionId (nuint regionId);

		// -(YMKOfflineCacheRegionState)getStateWithRegionId:(NSUInteger)regionId;
		[Export ("getStateWithRegionId:")]
		YMKOfflineCacheRegionState GetStateWithRegionId (nuint regionId);

		// -(BOOL)isLegacyPathWithRegionId:(NSUInteger)regionId;
		[Export ("isLegacyPathWithRegionId:")]
		bool IsLegacyPathWithRegionId (nuint regionId);

		// -(BOOL)mayBeOutOfAvailableSpaceWithRegionId:(NSUInteger)regionId;
		[Export ("mayBeOutOfAvailableSpaceWithRegionId:")]
		bool MayBeOutOfAvailableSpaceWithRegionId (nuint regionId);

		// -(void)moveDataWithNewPath:(NSString * _Nonnull)newPath dataMoveListener:(YMKOfflineCacheDataMoveListener _Nonnull)dataMoveListener;
		[Export ("moveDataWithNewPath:dataMoveListener:")]
		void MoveDataWithNewPath (string newPath, YMKOfflineCacheDataMoveListener dataMoveListener);

		// -(void)pauseDownloadWithRegionId:(NSUInteger)regionId;
		[Export ("pauseDownloadWithRegionId:")]
		void PauseDownloadWithRegionId (nuint regionId);

		// -(void)requestPathWithPathGetterListener:(YMKOfflineCacheManagerPathGetterListener _Nonnull)pathGetterListener;
		[Export ("requestPathWithPathGetterListener:")]
		void RequestPathWithPathGetterListener (YMKOfflineCacheManagerPathGetterListener pathGetterListener);

		// -(void)setCachePathWithPath:(NSString * _Nonnull)path pathSetterListener:(YMKOfflineCacheManagerPathSetterListener _Nonnull)pathSetterListener;
		[Export ("setCachePathWithPath:pathSetterListener:")]
		void SetCachePathWithPath (string path, YMKOfflineCacheManagerPathSetterListener pathSetterListener);

		// -(void)simulateUnsupportedWithRegionId:(NSUInteger)regionId;
		[Export ("simulateUnsupportedWithRegionId:")]
		void SimulateUnsupportedWithRegionId (nuint regionId);

		// -(void)simulateUpdate;
		[Export ("simulateUpdate")]
		void SimulateUpdate ();

		// -(void)startDownloadWithRegionId:(NSUInteger)regionId;
		[Export ("startDownloadWithRegionId:")]
		void StartDownloadWithRegionId (nuint regionId);

		// -(void)stopDownloadWithRegionId:(NSUInteger)regionId;
		[Export ("stopDownloadWithRegionId:")]
		void StopDownloadWithRegionId (nuint regionId);

		// -(void)addErrorListenerWithErrorListener:(id<YMKOfflineCacheManagerErrorListener> _Nonnull)errorListener;
		[Export ("addErrorListenerWithErrorListener:")]
		void AddErrorListenerWithErrorListener (YMKOfflineCacheManagerErrorListener errorListener);

		// -(void)removeErrorListenerWithErrorListener:(id<YMKOfflineCacheManagerErrorListener> _Nonnull)errorListener;
		[Export ("removeErrorListenerWithErrorListener:")]
		void RemoveErrorListenerWithErrorListener (YMKOfflineCacheManagerErrorListener errorListener);

		// -(void)addRegionListenerWithRegionListener:(id<YMKOfflineCacheRegionListener> _Nonnull)regionListener;
		[Export ("addRegionListenerWithRegionListener:")]
		void AddRegionListenerWithRegionListener (YMKOfflineCacheRegionListener regionListener);

		// -(void)removeRegionListenerWithRegionListener:(id<YMKOfflineCacheRegionListener> _Nonnull)regionListener;
		[Export ("removeRegionListenerWithRegionListener:")]
		void RemoveRegionListenerWithRegionListener (YMKOfflineCacheRegionListener regionListener);

		// -(void)addRegionListUpdatesListenerWithRegionListUpdatesListener:(id<YMKOfflineMapRegionListUpdatesListener> _Nonnull)regionListUpdatesListener;
		[Export ("addRegionListUpdatesListenerWithRegionListUpdatesListener:")]
		void AddRegionListUpdatesListenerWithRegionListUpdatesListener (YMKOfflineMapRegionListUpdatesListener regionListUpdatesListener);

		// -(void)removeRegionListUpdatesListenerWithRegionListUpdatesListener:(id<YMKOfflineMapRegionListUpdatesListener> _Nonnull)regionListUpdatesListener;
		[Export ("removeRegionListUpdatesListenerWithRegionListUpdatesListener:")]
		void RemoveRegionListUpdatesListenerWithRegionListUpdatesListener (YMKOfflineMapRegionListUpdatesListener regionListUpdatesListener);
	}

	// @protocol YMKOfflineCacheManagerErrorListener
	[Protocol, Model]
	[BaseType (typeof(NSObject), Name = "YMKOfflineCacheManagerErrorListener")]
	interface YMKOfflineCacheManagerErrorListener {
		// @required -(void)onErrorWithError:(NSError * _Nonnull)error;
		[Abstract]
		[Export ("onErrorWithError:")]
		void OnErrorWithError (NSError error);

		// @required -(void)onRegionErrorWithError:(NSError * _Nonnull)error regionId:(NSUInteger)regionId;
		[Abstract]
		[Export ("onRegionErrorWithError:regionId:")]
		void OnRegionErrorWithError (NSError error, nuint regionId);
	}
}
