using Foundation;
using ObjCRuntime;
using UIKit;

namespace CyvaTro {
	// @interface YMKLocationManager : NSObject
	[BaseType (typeof(NSObject), Name = "YMKLocationManager")]
	interface YMKLocationManager {
		// -(void)requestSingleUpdateWithLocationListener:(id<YMKLocationDelegate> _Nonnull)locationListener;
		[Export ("requestSingleUpdateWithLocationListener:")]
		void RequestSingleUpdateWithLocationListener (YMKLocationDelegate locationListener);

		// -(void)resume;
		[Export ("resume")]
		void Resume ();

		// -(void)subscribeForLocationUpdatesWithDesiredAccuracy:(double)desiredAccuracy minTime:(int64_t)minTime minDistance:(double)minDistance allowUseInBackground:(BOOL)allowUseInBackground filteringMode:(YMKLocationFilteringMode)filteringMode locationListener:(id<YMKLocationDelegate> _Nonnull)locationListener;
		[Export ("subscribeForLocationUpdatesWithDesiredAccuracy:minTime:minDistance:allowUseInBackground:filteringMode:locationListener:")]
		void SubscribeForLocationUpdatesWithDesiredAccuracy (double desiredAccuracy, long minTime, double minDistance, bool allowUseInBackground, YMKLocationFilteringMode filteringMode, YMKLocationDelegate locationListener);

		// -(void)suspend;
		[Export ("suspend")]
		void Suspend ();

		// -(void)unsubscribeWithLocationListener:(id<YMKLocationDelegate> _Nonnull)locationListener;
		[Export ("unsubscribeWithLocationListener:")]
		void UnsubscribeWithLocationListener (YMKLocationDelegate locationListener);
	}

	// @interface YMKLocationSimulator : YMKLocationManager
	[BaseType (typeof(YMKLocationManager), Name = "YMKLocationSimulator")]
	interface YMKLocationSimulator {
		// -(void)subscribeForSimulatorEventsWithSimulatorListener:(id<YMKLocationSimulatorListener> _Nonnull)simulatorListener;
		[Export ("subscribeForSimulatorEventsWithSimulatorListener:")]
		void SubscribeForSimulatorEventsWithSimulatorListener (YMKLocationSimulatorListener simulatorListener);

		// -(void)unsubscribeFromSimulatorEventsWithSimulatorListener:(id<YMKLocationSimulatorListener> _Nonnull)simulatorListener;
		[Export ("unsubscribeFromSimulatorEventsWithSimulatorListener:")]
		void UnsubscribeFromSimulatorEventsWithSimulatorListener (YMKLocationSimulatorListener simulatorListener);

		// -(BOOL)isActive;
		[Export ("isActive")]
		bool Active { get; }

		// @property (nonatomic, assign, readwrite, nullable) YMKPolyline * _Nullable geometry;
		[NullAllowed, Export ("geometry", ArgumentSemantic.Assign)]
		YMKPolyline Geometry { get; set; }

		// @property (readonly, nonatomic) YMKPolylinePosition * _Nonnull polylinePosition;
		[Export ("polylinePosition")]
		YMKPolylinePosition PolylinePosition { get; }

		// @property (nonatomic) double speed;
		[Export ("speed")]
		double Speed { get; set; }
	}

	// @protocol YMKLocationSimulatorListener <NSObject>
	[Protocol (Name = "YMKLocationSimulatorListener")]
	[Model]
	[BaseType (typeof(NSObject))]
	interface YMKLocationSimulatorListener {
		// @required -(void)onSimulationFinished;
		[Abstract]
		[Export ("onSimulationFinished")]
		void OnSimulationFinished ();
	}

	// @interface YMKLocationViewSource : NSObject
	[BaseType (typeof(NSObject), Name = "YMKLocationViewSource")]
	interface YMKLocationViewSource {
	}

	// @interface YMKLocationViewSourceFactory : NSObject
	[BaseType (typeof(NSObject), Name = "YMKLocationViewSourceFactory")]
	interface YMKLocationViewSourceFactory {
		// +(YMKLocationViewSource * _Nonnull)createLocationViewSourceWithLocationManager:(YMKLocationManager * _Nonnull)locationManager;
		[Static]
		[Export ("createLocationViewSourceWithLocationManager:")]
		YMKLocationViewSource CreateLocationViewSourceWithLocationManager (YMKLocationManager locationManager);
	}

	// @interface YMKLogo : NSObject
	[BaseType (typeof(NSObject), Name = "YMKLogo")]
	interface YMKLogo {
		// -(void)setAlignmentWithAlignment:(YMKLogoAlignment * _Nonnull)alignment;
		[Export ("setAlignmentWithAlignment:")]
		void SetAlignmentWithAlignment (YMKLogoAlignment alignment);

		// -(BOOL)isValid;
		[Export ("isValid")]
		bool Valid { get; }
	}
}
