using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreLocation;
using CoreAnimation;
using CoreImage;
using SceneKit;
using System.Diagnostics.CodeAnalysis;

namespace CyvaTro {
	// @interface YMKLayerIds : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKLayerIds {
		// @property (readonly, copy, nonatomic, class) NSString * _Nonnull mapLayerId;
		[Static]
		[Export ("mapLayerId")]
		string MapLayerId { get; }

		// @property (readonly, copy, nonatomic, class) NSString * _Nonnull transportLayerId;
		[Static]
		[Export ("transportLayerId")]
		string TransportLayerId { get; }

		// @property (readonly, copy, nonatomic, class) NSString * _Nonnull searchPinsLayerId;
		[Static]
		[Export ("searchPinsLayerId")]
		string SearchPinsLayerId { get; }

		// @property (readonly, copy, nonatomic, class) NSString * _Nonnull userLocationLayerId;
		[Static]
		[Export ("userLocationLayerId")]
		string UserLocationLayerId { get; }

		// @property (readonly, copy, nonatomic, class) NSString * _Nonnull mapObjectsLayerId;
		[Static]
		[Export ("mapObjectsLayerId")]
		string MapObjectsLayerId { get; }

		// @property (readonly, copy, nonatomic, class) NSString * _Nonnull advertPinsLayerId;
		[Static]
		[Export ("advertPinsLayerId")]
		string AdvertPinsLayerId { get; }

		// @property (readonly, copy, nonatomic, class) NSString * _Nonnull buildingsLayerId;
		[Static]
		[Export ("buildingsLayerId")]
		string BuildingsLayerId { get; }

		// @property (readonly, copy, nonatomic, class) NSString * _Nonnull drivingNavigationLayerId;
		[Static]
		[Export ("drivingNavigationLayerId")]
		string DrivingNavigationLayerId { get; }

		// @property (readonly, copy, nonatomic, class) NSString * _Nonnull jamsLayerId;
		[Static]
		[Export ("jamsLayerId")]
		string JamsLayerId { get; }

		// @property (readonly, copy, nonatomic, class) NSString * _Nonnull panoramaLayerId;
		[Static]
		[Export ("panoramaLayerId")]
		string PanoramaLayerId { get; }

		// @property (readonly, copy, nonatomic, class) NSString * _Nonnull personalizedPoiLayerId;
		[Static]
		[Export ("personalizedPoiLayerId")]
		string PersonalizedPoiLayerId { get; }

		// @property (readonly, copy, nonatomic, class) NSString * _Nonnull carparksLayerId;
		[Static]
		[Export ("carparksLayerId")]
		string CarparksLayerId { get; }

		// @property (readonly, copy, nonatomic, class) NSString * _Nonnull indoorLayerId;
		[Static]
		[Export ("indoorLayerId")]
		string IndoorLayerId { get; }
	}

	// @protocol YMKLayerLoadedListener <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject), Name = "ApiDefinition__CyvaTro_YMKLayerLoadedListener")]
	interface YMKLayerLoadedListener {
		// @required -(void)onLayerLoaded;
		[Abstract]
		[Export ("onLayerLoaded")]
		void OnLayerLoaded ();
	}

	// @interface YMKLayerOptions : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKLayerOptions {
		// @property (nonatomic, assign) BOOL active;
		[Export ("active")]
		bool Active { get; set; }

		// @property (nonatomic, assign) BOOL nightModeAvailable;
		[Export ("nightModeAvailable")]
		bool NightModeAvailable { get; set; }

		// @property (nonatomic, assign) BOOL cacheable;
		[Export ("cacheable")]
		bool Cacheable { get; set; }

		// @property (nonatomic, assign) BOOL animateOnActivation;
		[Export ("animateOnActivation")]
		bool AnimateOnActivation { get; set; }

		// @property (nonatomic, assign) YMKOverzoomMode overzoomMode;
		[Export ("overzoomMode", ArgumentSemantic.Assign)]
		YMKOverzoomMode OverzoomMode { get; set; }

		// @property (nonatomic, assign) double tileAppearingAnimationDuration;
		[Export ("tileAppearingAnimationDuration")]
		double TileAppearingAnimationDuration { get; set; }

		// @property (nonatomic, assign) BOOL transparent;
		[Export ("transparent")]
		bool Transparent { get; set; }

		// +(YMKLayerOptions * _Nonnull)layerOptionsWithActive:(BOOL)active nightModeAvailable:(BOOL)nightModeAvailable cacheable:(BOOL)cacheable animateOnActivation:(BOOL)animateOnActivation tileAppearingAnimationDuration:(double)tileAppearingAnimationDuration overzoomMode:(YMKOverzoomMode)overzoomMode transparent:(BOOL)transparent __attribute__((warn_unused_result("")));
		[Static]
		[Export ("layerOptionsWithActive:nightModeAvailable:cacheable:animateOnActivation:tileAppearingAnimationDuration:overzoomMode:transparent:")]
		YMKLayerOptions LayerOptionsWithActive (bool active, bool nightModeAvailable, bool cacheable, bool animateOnActivation, double tileAppearingAnimationDuration, YMKOverzoomMode overzoomMode, bool transparent);
	}

	// @protocol YMKLayersGeoObjectTapListener <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject), Name = "ApiDefinition__CyvaTro_YMKLayersGeoObjectTapListener")]
	interface YMKLayersGeoObjectTapListener {
		// @required -(BOOL)onObjectTapWithEvent:(YMKGeoObjectTapEvent * _Nonnull)event __attribute__((warn_unused_result(""))) __attribute__((nothrow));
		[Abstract]
		[Export ("onObjectTapWithEvent:")]
		bool OnObjectTapWithEvent (YMKGeoObjectTapEvent @event);
	}
}
