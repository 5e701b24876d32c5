using System;
using System.Drawing;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreImage;
namespace CyvaTro {
	// @interface YMKMapWindow : NSObject
	[BaseType (typeof(NSObject), Name = "YMKMapWindow")]
	interface YMKMapWindow {
		// -(void)addSizeChangedListenerWithSizeChangedListener:(YMKMapSizeChangedListener * _Nonnull)sizeChangedListener;
		[Export ("addSizeChangedListenerWithSizeChangedListener:")]
		void AddSizeChangedListenerWithSizeChangedListener (YMKMapSizeChangedListener sizeChangedListener);

		// -(void)onMemoryWarning;
		[Export ("onMemoryWarning")]
		void OnMemoryWarning ();

		// -(void)removeSizeChangedListenerWithSizeChangedListener:(YMKMapSizeChangedListener * _Nonnull)sizeChangedListener;
		[Export ("removeSizeChangedListenerWithSizeChangedListener:")]
		void RemoveSizeChangedListenerWithSizeChangedListener (YMKMapSizeChangedListener sizeChangedListener);

		// -(YMKPoint * _Nonnull)screenToWorldWithScreenPoint:(YMKScreenPoint * _Nonnull)screenPoint;
		[Export ("screenToWorldWithScreenPoint:")]
		YMKPoint ScreenToWorldWithScreenPoint (YMKScreenPoint screenPoint);

		// -(void)setMaxFpsWithFps:(float)fps;
		[Export ("setMaxFpsWithFps:")]
		void SetMaxFpsWithFps (float fps);

		// -(void)startPerformanceMetricsCapture;
		[Export ("startPerformanceMetricsCapture")]
		void StartPerformanceMetricsCapture ();

		// -(YMKScreenPoint * _Nonnull)worldToScreenWithWorldPoint:(YMKPoint * _Nonnull)worldPoint;
		[Export ("worldToScreenWithWorldPoint:")]
		YMKScreenPoint WorldToScreenWithWorldPoint (YMKPoint worldPoint);

		// @property (nonatomic) double fieldOfViewY;
		[Export ("fieldOfViewY")]
		double FieldOfViewY { get; set; }

		// @property (assign, nonatomic) YMKScreenPoint * _Nullable focusPoint;
		[NullAllowed, Export ("focusPoint", ArgumentSemantic.Assign)]
		YMKScreenPoint FocusPoint { get; set; }

		// @property (assign, nonatomic) YMKScreenRect * _Nullable focusRect;
		[NullAllowed, Export ("focusRect", ArgumentSemantic.Assign)]
		YMKScreenRect FocusRect { get; set; }

		// @property (readonly, copy, nonatomic) YMKVisibleRegion * _Nonnull focusRegion;
		[Export ("focusRegion")]
		YMKVisibleRegion FocusRegion { get; }

		// @property (readonly, nonatomic) NSInteger height;
		[Export ("height")]
		nint Height { get; }

		// @property (readonly, copy, nonatomic) YMKMap * _Nonnull map;
		[Export ("map")]
		YMKMap Map { get; }

		// @property (assign, nonatomic) YMKPointOfView pointOfView;
		[Export ("pointOfView", ArgumentSemantic.Assign)]
		YMKPointOfView PointOfView { get; set; }

		// @property (assign, nonatomic) float scaleFactor;
		[Export ("scaleFactor")]
		float ScaleFactor { get; set; }

		// @property (readonly, copy, nonatomic) NSString * _Nullable stopPerformanceMetricsCapture;
		[NullAllowed, Export ("stopPerformanceMetricsCapture")]
		string StopPerformanceMetricsCapture { get; }

		// @property (getter = isValid, readonly, nonatomic) BOOL valid;
		[Export ("isValid")]
		bool Valid { get; }

		// @property (readonly, nonatomic) NSInteger width;
		[Export ("width")]
		nint Width { get; }

		// @property (assign, nonatomic) YMKScreenPoint * _Nullable zoomFocusPoint;
		[NullAllowed, Export ("zoomFocusPoint", ArgumentSemantic.Assign)]
		YMKScreenPoint ZoomFocusPoint { get; set; }

		// @property (assign, nonatomic) YMKZoomFocusPointMode zoomFocusPointMode;
		[Export ("zoomFocusPointMode", ArgumentSemantic.Assign)]
		YMKZoomFocusPointMode ZoomFocusPointMode { get; set; }
	}

	// @interface YMKModelStyle : NSObject
	[BaseType (typeof(NSObject), Name = "YMKModelStyle")]
	interface YMKModelStyle {
		// +(YMKModelStyle * _Nonnull)modelStyleWithSize:(float)size;
		[Static]
		[Export ("modelStyleWithSize:")]
		YMKModelStyle ModelStyleWithSize (float size);

		// @property (assign, nonatomic) float size;
		[Export ("size")]
		float Size { get; set; }
	}
}
