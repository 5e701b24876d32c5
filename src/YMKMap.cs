using Yandex.Runtime.iOS;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using System;
using UIKit;
namespace CyvaTro {
	// @interface YMKMap : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKMap {
		// -(YMKCameraPosition * _Nonnull)cameraPosition __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("cameraPosition")]
		YMKCameraPosition CameraPosition { get; }

		// -(YMKDebugInfo * _Nonnull)debugInfo __attribute__((visibility("default")));
		[Export ("debugInfo")]
		YMKDebugInfo DebugInfo { get; }

		// -(YMKIconSet * _Nonnull)layerIconSet __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("layerIconSet")]
		YMKIconSet LayerIconSet { get; }

		// -(YMKLogo * _Nonnull)logo __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("logo")]
		YMKLogo Logo { get; }

		// -(YMKMapObjectCollection * _Nonnull)mapObjects __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("mapObjects")]
		YMKMapObjectCollection MapObjects { get; }

		// -(YMKMapType)mapType __attribute__((visibility("default")));
		[Export ("mapType", ArgumentSemantic.Assign)]
		YMKMapType MapType { set; get; }

		// -(float)getMaxZoom __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("getMaxZoom")]
		float MaxZoom { get; }

		// -(float)getMinZoom __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("getMinZoom")]
		float MinZoom { get; }

		// -(NSNumber * _Nullable)poiLimit __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		// -(void)setPoiLimit:(NSNumber * _Nullable)poiLimit __attribute__((visibility("default")));
		[NullAllowed, Export ("poiLimit", ArgumentSemantic.Assign)]
		NSNumber PoiLimit { get; set; }

		// -(YMKProjection * _Nonnull)projection __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("projection")]
		YMKProjection Projection { get; }

		// -(BOOL)isRotateGesturesEnabled __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		// -(void)setRotateGesturesEnabled:(BOOL)rotateGesturesEnabled __attribute__((visibility("default")));
		[Export ("rotateGesturesEnabled")]
		bool RotateGesturesEnabled { [Bind ("isRotateGesturesEnabled")] get; set; }

		// -(BOOL)isScrollGesturesEnabled __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		// -(void)setScrollGesturesEnabled:(BOOL)scrollGesturesEnabled __attribute__((visibility("default")));
		[Export ("scrollGesturesEnabled")]
		bool ScrollGesturesEnabled { [Bind ("isScrollGesturesEnabled")] get; set; }

		// -(NSString * _Nonnull)stopTileLoadMetricsCapture __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("stopTileLoadMetricsCapture")]
		string StopTileLoadMetricsCapture { get; }

		// -(YMKSublayerManager * _Nonnull)sublayerManager __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("sublayerManager")]
		YMKSublayerManager SublayerManager { get; }

		// -(BOOL)isTappableAreaRenderingEnabled __attribute__((visibility("default")));
		// -(void)setTappableAreaRenderingEnabled:(BOOL)tappableAreaRenderingEnabled __attribute__((visibility("default")));
		[Export ("tappableAreaRenderingEnabled")]
		bool TappableAreaRenderingEnabled { [Bind ("isTappableAreaRenderingEnabled")] get; set; }

		// -(BOOL)isTiltGesturesEnabled __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		// -(void)setTiltGesturesEnabled:(BOOL)tiltGesturesEnabled __attribute__((visibility("default")));
		[Export ("tiltGesturesEnabled")]
		bool TiltGesturesEnabled { [Bind ("isTiltGesturesEnabled")] get; set; }

		// -(BOOL)isValid __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("isValid")]
		bool Valid { get; }

		// -(BOOL)isZoomGesturesEnabled __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		// -(void)setZoomGesturesEnabled:(BOOL)zoomGesturesEnabled __attribute__((visibility("default")));
		[Export ("zoomGesturesEnabled")]
		bool ZoomGesturesEnabled { [Bind ("isZoomGesturesEnabled")] get; set; }

		// -(void)addCameraListenerWithCameraListener:(YMKMapCameraListener * _Nonnull)cameraListener __attribute__((visibility("default")));
		[Export ("addCameraListenerWithCameraListener:")]
		void AddCameraListenerWithCameraListener (YMKMapCameraListener cameraListener);

		// -(YMKLayer * _Nonnull)addGeoJSONLayerWithLayerId:(NSString * _Nonnull)layerId style:(NSString * _Nonnull)style layerOptions:(YMKLayerOptions * _Nonnull)layerOptions tileProvider:(YMKTileProvider * _Nonnull)tileProvider imageUrlProvider:(YMKResourceUrlProvider * _Nonnull)imageUrlProvider projection:(YMKProjection * _Nonnull)projection zoomRanges:(NSArray<YMKZoomRange *> * _Nonnull)zoomRanges __attribute__((warn_unused_result)) __attribute__((deprecated("")));
		[Export ("addGeoJSONLayerWithLayerId:style:layerOptions:tileProvider:imageUrlProvider:projection:zoomRanges:")]
		YMKLayer AddGeoJSONLayerWithLayerId (string layerId, string style, YMKLayerOptions layerOptions, YMKTileProvider tileProvider, YMKResourceUrlProvider imageUrlProvider, YMKProjection projection, YMKZoomRange[] zoomRanges);

		// -(YMKLayer * _Nonnull)addGeoJSONLayerWithLayerId:(NSString * _Nonnull)layerId style:(NSString * _Nonnull)style layerOptions:(YMKLayerOptions * _Nonnull)layerOptions tileUrlProvider:(YMKTilesUrlProvider * _Nonnull)tileUrlProvider imageUrlProvider:(YMKResourceUrlProvider * _Nonnull)imageUrlProvider projection:(YMKProjection * _Nonnull)projection zoomRanges:(NSArray<YMKZoomRange *> * _Nonnull)zoomRanges __attribute__((warn_unused_result)) __attribute__((deprecated("")));
		[Export ("addGeoJSONLayerWithLayerId:style:layerOptions:tileUrlProvider:imageUrlProvider:projection:zoomRanges:")]
		YMKLayer AddGeoJSONLayerWithLayerId (string layerId, string style, YMKLayerOptions layerOptions, YMKTilesUrlProvider tileUrlProvider, YMKResourceUrlProvider imageUrlProvider, YMKProjection projection, YMKZoomRange[] zoomRanges);

		// -(void)addIndoorStateListenerWithIndoorStateListener:(YMKIndoorStateListener * _Nonnull)indoorStateListener __attribute__((visibility("default")));
		[Export ("addIndoorStateListenerWithIndoorStateListener:")]
		void AddIndoorStateListenerWithIndoorStateListener (YMKIndoorStateListener indoorStateListener);

		// -(void)addInertiaMoveListenerWithInertiaMoveListener:(YMKInertiaMoveListener * _Nonnull)inertiaMoveListener __attribute__((visibility("default")));
		[Export ("addInertiaMoveListenerWithInertiaMoveListener:")]
		void AddInertiaMoveListenerWithInertiaMoveListener (YMKInertiaMoveListener inertiaMoveListener);

		// -(void)addInputListenerWithInputListener:(YMKMapInputListener * _Nonnull)inputListener __attribute__((visibility("default")));
		[Export ("addInputListenerWithInputListener:")]
		void AddInputListenerWithInputListener (YMKMapInputListener inputListener);

		// -(YMKLayer * _Nonnull)addLayerWithLayerId:(NSString * _Nonnull)layerId contentType:(NSString * _Nonnull)contentType layerOptions:(YMKLayerOptions * _Nonnull)layerOptions tileProvider:(YMKTileProvider * _Nonnull)tileProvider imageUrlProvider:(YMKResourceUrlProvider * _Nonnull)imageUrlProvider projection:(YMKProjection * _Nonnull)projection __attribute__((warn_unused_result)) __attribute__((deprecated("")));
		[Export ("addLayerWithLayerId:contentType:layerOptions:tileProvider:imageUrlProvider:projection:")]
		YMKLayer AddLayerWithLayerId (string layerId, string contentType, YMKLayerOptions layerOptions, YMKTileProvider tileProvider, YMKResourceUrlProvider imageUrlProvider, YMKProjection projection);

		// -(YMKLayer * _Nonnull)addLayerWithLayerId:(NSString * _Nonnull)layerId contentType:(NSString * _Nonnull)contentType layerOptions:(YMKLayerOptions * _Nonnull)layerOptions tileUrlProvider:(YMKTilesUrlProvider * _Nonnull)tileUrlProvider imageUrlProvider:(YMKResourceUrlProvider * _Nonnull)imageUrlProvider projection:(YMKProjection * _Nonnull)projection __attribute__((warn_unused_result)) __attribute__((deprecated("")));
		[Export ("addLayerWithLayerId:contentType:layerOptions:tileUrlProvider:imageUrlProvider:projection:")]
		YMKLayer AddLayerWithLayerId (string layerId, string contentType, YMKLayerOptions layerOptions, YMKTilesUrlProvider tileUrlProvider, YMKResourceUrlProvider imageUrlProvider, YMKProjection projection);

		// -(YMKLayer * _Nonnull)addLayerWithLayerId:(NSString * _Nonnull)layerId contentType:(NSString * _Nonnull)contentType layerOptions:(YMKLayerOptions * _Nonnull)layerOptions tileUrlProvider:(YMKTilesUrlProvider * _Nonnull)tileUrlProvider imageUrlProvider:(YMKResourceUrlProvider * _Nonnull)imageUrlProvider modelUrlProvider:(YMKResourceUrlProvider * _Nonnull)modelUrlProvider glyphUrlProvider:(YMKGlyphsGlyphUrlProvider * _Nonnull)glyphUrlProvider projection:(YMKProjection * _Nonnull)projection zoomRanges:(NSArray<YMKZoomRange *> * _Nonnull)zoomRanges __attribute__((warn_unused_result)) __attribute__((deprecated("")));
		[Export ("addLayerWithLayerId:contentType:layerOptions:tileUrlProvider:imageUrlProvider:modelUrlProvider:glyphUrlProvider:projection:zoomRanges:")]
		YMKLayer AddLayerWithLayerId (string layerId, string contentType, YMKLayerOptions layerOptions, YMKTilesUrlProvider tileUrlProvider, YMKResourceUrlProvider imageUrlProvider, YMKResourceUrlProvider modelUrlProvider, YMKGlyphsGlyphUrlProvider glyphUrlProvider, YMKProjection projection, YMKZoomRange[] zoomRanges);

		// -(YMKLayer * _Nonnull)addLayerWithLayerId:(NSString * _Nonnull)layerId contentType:(NSString * _Nonnull)contentType format:(YMKTileFormat)format layerOptions:(YMKLayerOptions * _Nonnull)layerOptions tileUrlProvider:(YMKTilesUrlProvider * _Nonnull)tileUrlProvider imageUrlProvider:(YMKResourceUrlProvider * _Nonnull)imageUrlProvider modelUrlProvider:(YMKResourceUrlProvider * _Nonnull)modelUrlProvider styleUrlProvider:(YMKResourceUrlProvider * _Nonnull)styleUrlProvider glyphUrlProvider:(YMKGlyphsGlyphUrlProvider * _Nonnull)glyphUrlProvider projection:(YMKProjection * _Nonnull)projection zoomRanges:(NSArray<YMKZoomRange *> * _Nonnull)zoomRanges __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("addLayerWithLayerId:contentType:format:layerOptions:tileUrlProvider:imageUrlProvider:modelUrlProvider:styleUrlProvider:glyphUrlProvider:projection:zoomRanges:")]
		YMKLayer AddLayerWithLayerId (string layerId, string contentType, YMKTileFormat format, YMKLayerOptions layerOptions, YMKTilesUrlProvider tileUrlProvider, YMKResourceUrlProvider imageUrlProvider, YMKResourceUrlProvider modelUrlProvider, YMKResourceUrlProvider styleUrlProvider, YMKGlyphsGlyphUrlProvider glyphUrlProvider, YMKProjection projection, YMKZoomRange[] zoomRanges);

		// -(YMKMapObjectCollection * _Nonnull)addMapObjectLayerWithLayerId:(NSString * _Nonnull)layerId __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("addMapObjectLayerWithLayerId:")]
		YMKMapObjectCollection AddMapObjectLayerWithLayerId (string layerId);

		// -(void)addTapListenerWithTapListener:(YMKLayersGeoObjectTapListener * _Nonnull)tapListener __attribute__((visibility("default")));
		[Export ("addTapListenerWithTapListener:")]
		void AddTapListenerWithTapListener (YMKLayersGeoObjectTapListener tapListener);

		// -(void)addYandexLayerIdWithLayerId:(NSString * _Nonnull)layerId __attribute__((visibility("default")));
		[Export ("addYandexLayerIdWithLayerId:")]
		void AddYandexLayerIdWithLayerId (string layerId);

		// -(YMKCameraPosition * _Nonnull)cameraPositionWithBoundingBox:(YMKBoundingBox * _Nonnull)boundingBox __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("cameraPositionWithBoundingBox:")]
		YMKCameraPosition CameraPositionWithBoundingBox (YMKBoundingBox boundingBox);

		// -(YMKCameraPosition * _Nonnull)cameraPositionWithBoundingBox:(YMKBoundingBox * _Nonnull)boundingBox azimuth:(float)azimuth tilt:(float)tilt __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("cameraPositionWithBoundingBox:azimuth:tilt:")]
		YMKCameraPosition CameraPositionWithBoundingBox (YMKBoundingBox boundingBox, float azimuth, float tilt);

		// -(void)deselectGeoObject __attribute__((visibility("default")));
		[Export ("deselectGeoObject")]
		void DeselectGeoObject ();

		// -(void)moveWithCameraPosition:(YMKCameraPosition * _Nonnull)cameraPosition animationType:(YMKAnimation * _Nonnull)animationType cameraCallback:(void (^ _Nullable)(BOOL))cameraCallback __attribute__((visibility("default")));
		[Export ("moveWithCameraPosition:animationType:cameraCallback:")]
		unsafe void MoveWithCameraPosition (YMKCameraPosition cameraPosition, YMKAnimation animationType, [NullAllowed] YMKMapCameraCallback cameraCallback);

		// -(void)moveWithCameraPosition:(YMKCameraPosition * _Nonnull)cameraPosition __attribute__((visibility("default")));
		[Export ("moveWithCameraPosition:")]
		void MoveWithCameraPosition (YMKCameraPosition cameraPosition);

		// -(void)removeCameraListenerWithCameraListener:(YMKMapCameraListener * _Nonnull)cameraListener __attribute__((visibility("default")));
		[Export ("removeCameraListenerWithCameraListener:")]
		void RemoveCameraListenerWithCameraListener (YMKMapCameraListener cameraListener);

		// -(void)removeIndoorStateListenerWithIndoorStateListener:(YMKIndoorStateListener * _Nonnull)indoorStateListener __attribute__((visibility("default")));
		[Export ("removeIndoorStateListenerWithIndoorStateListener:")]
		void RemoveIndoorStateListenerWithIndoorStateListener (YMKIndoorStateListener indoorStateListener);

		// -(void)removeInertiaMoveListenerWithInertiaMoveListener:(YMKInertiaMoveListener * _Nonnull)inertiaMoveListener __attribute__((visibility("default")));
		[Export ("removeInertiaMoveListenerWithInertiaMoveListener:")]
		void RemoveInertiaMoveListenerWithInertiaMoveListener (YMKInertiaMoveListener inertiaMoveListener);

		// -(void)removeInputListenerWithInputListener:(YMKMapInputListener * _Nonnull)inputListener __attribute__((visibility("default")));
		[Export ("removeInputListenerWithInputListener:")]
		void RemoveInputListenerWithInputListener (YMKMapInputListener inputListener);

		// -(void)removeTapListenerWithTapListener:(YMKLayersGeoObjectTapListener * _Nonnull)tapListener __attribute__((visibility("default")));
		[Export ("removeTapListenerWithTapListener:")]
		void RemoveTapListenerWithTapListener (YMKLayersGeoObjectTapListener tapListener);

		// -(void)resetMapStyles __attribute__((visibility("default")));
		[Export ("resetMapStyles")]
		void ResetMapStyles ();

		// -(void)selectGeoObjectWithObjectId:(NSString * _Nonnull)objectId layerId:(NSString * _Nonnull)layerId __attribute__((visibility("default")));
		[Export ("selectGeoObjectWithObjectId:layerId:")]
		void SelectGeoObjectWithObjectId (string objectId, string layerId);

		// -(void)set2DModeWithEnable:(BOOL)enable __attribute__((visibility("default")));
		[Export ("set2DModeWithEnable:")]
		void Set2DModeWithEnable (bool enable);

		// -(void)setBuildingsHeightScaleWithBoxesHeightScale:(float)boxesHeightScale modelsHeightScale:(float)modelsHeightScale __attribute__((visibility("default")));
		[Export ("setBuildingsHeightScaleWithBoxesHeightScale:modelsHeightScale:")]
		void SetBuildingsHeightScaleWithBoxesHeightScale (float boxesHeightScale, float modelsHeightScale);

		// -(void)setMapLoadedListenerWithMapLoadedListener:(YMKMapLoadedListener * _Nullable)mapLoadedListener __attribute__((visibility("default")));
		[Export ("setMapLoadedListenerWithMapLoadedListener:")]
		void SetMapLoadedListenerWithMapLoadedListener ([NullAllowed] YMKMapLoadedListener mapLoadedListener);

		// -(BOOL)setMapStyleWithId:(NSInteger)id style:(NSString * _Nonnull)style __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("setMapStyleWithId:style:")]
		bool SetMapStyleWithId (nint id, string style);

		// -(BOOL)setMapStyleWithStyle:(NSString * _Nonnull)style __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("setMapStyleWithStyle:")]
		bool SetMapStyleWithStyle (string style);

		// -(void)setTiltFunctionWithPoints:(NSArray<NSValue *> * _Nonnull)points __attribute__((visibility("default")));
		[Export ("setTiltFunctionWithPoints:")]
		void SetTiltFunctionWithPoints (NSValue[] points);

		// -(void)startTileLoadMetricsCapture __attribute__((visibility("default")));
		[Export ("startTileLoadMetricsCapture")]
		void StartTileLoadMetricsCapture ();

		// -(YMKVisibleRegion * _Nonnull)visibleRegionWithCameraPosition:(YMKCameraPosition * _Nonnull)cameraPosition __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("visibleRegionWithCameraPosition:")]
		YMKVisibleRegion VisibleRegionWithCameraPosition (YMKCameraPosition cameraPosition);

		// -(YMKVisibleRegion * _Nonnull)visibleRegion __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		[Export ("visibleRegion")]
		YMKVisibleRegion VisibleRegion { get; }

		// -(BOOL)isDebugInfoEnabled __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		// -(void)setDebugInfoEnabled:(BOOL)debugInfoEnabled __attribute__((visibility("default")));
		[Export ("debugInfoEnabled")]
		bool DebugInfoEnabled { [Bind ("isDebugInfoEnabled")] get; set; }

		// -(BOOL)isFastTapEnabled __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		// -(void)setFastTapEnabled:(BOOL)fastTapEnabled __attribute__((visibility("default")));
		[Export ("fastTapEnabled")]
		bool FastTapEnabled { [Bind ("isFastTapEnabled")] get; set; }

		// -(BOOL)isIndoorEnabled __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		// -(void)setIndoorEnabled:(BOOL)indoorEnabled __attribute__((visibility("default")));
		[Export ("indoorEnabled")]
		bool IndoorEnabled { [Bind ("isIndoorEnabled")] get; set; }

		// -(BOOL)isLiteModeEnabled __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		// -(void)setLiteModeEnabled:(BOOL)liteModeEnabled __attribute__((visibility("default")));
		[Export ("liteModeEnabled")]
		bool LiteModeEnabled { [Bind ("isLiteModeEnabled")] get; set; }

		// -(BOOL)isModelsEnabled __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		// -(void)setModelsEnabled:(BOOL)modelsEnabled __attribute__((visibility("default")));
		[Export ("modelsEnabled")]
		bool ModelsEnabled { [Bind ("isModelsEnabled")] get; set; }

		// -(BOOL)isNightModeEnabled __attribute__((warn_unused_result)) __attribute__((visibility("default")));
		// -(void)setNightModeEnabled:(BOOL)nightModeEnabled __attribute__((visibility("default")));
		[Export ("nightModeEnabled")]
		bool NightModeEnabled { [Bind ("isNightModeEnabled")] get; set; }
	}
}
