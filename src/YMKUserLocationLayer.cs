/*
 * Maps a native Objective-C user-location layer class and two callback protocols onto C#
 * interfaces that the iOS binding generator turns into callable types. Each member's Export string
 * names the native selector it forwards to, and the commented Objective-C signatures above members
 * show the native declarations. Where a getter uses Bind, the property reads through the
 * is-prefixed selector and writes through the setter derived from Export. The layer takes
 * implementations of the two protocol interfaces through its listener setters, so native code
 * calls into C# through those objects.
 */
using ObjCRuntime;
using CoreGraphics;
using Foundation;
using CyvaTro;

namespace CyvaTro {
	// @interface YMKUserLocationLayer : NSObject
	[BaseType (typeof(NSObject), Name="YMKUserLocationLayer")]
	interface YMKUserLocationLayer {
		// -(void)resetAnchor;
		[Export ("resetAnchor")]
		void ResetAnchor ();

		// -(void)setAnchorWithAnchorNormal:(CGPoint)anchorNormal anchorCourse:(CGPoint)anchorCourse;
		[Export ("setAnchorWithAnchorNormal:anchorCourse:")]
		void SetAnchorWithAnchorNormal (CGPoint anchorNormal, CGPoint anchorCourse);

		// -(void)setObjectListenerWithObjectListener:(id<YMKUserLocationObjectListener>)objectListener;
		[Export ("setObjectListenerWithObjectListener:")]
		void SetObjectListenerWithObjectListener (YMKUserLocationObjectListener objectListener);

		// -(void)setSourceWithSource:(YMKLocationViewSource)source;
		[Export ("setSourceWithSource:")]
		void SetSourceWithSource (YMKLocationViewSource source);

		// -(void)setTapListenerWithTapListener:(id<YMKUserLocationTapListener>)tapListener;
		[Export ("setTapListenerWithTapListener:")]
		void SetTapListenerWithTapListener (YMKUserLocationTapListener tapListener);

		// -(void)setVisibleWithOn:(BOOL)on;
		[Export ("setVisibleWithOn:")]
		void SetVisibleWithOn (bool on);

		// -(BOOL)isAnchorEnabled;
		[Export ("isAnchorEnabled")]
		bool AnchorEnabled { get; }

		// -(BOOL)isAutoZoomEnabled;
		// -(void)setAutoZoomEnabled:(BOOL)value;
		[Export ("autoZoomEnabled")]
		bool AutoZoomEnabled { [Bind ("isAutoZoomEnabled")] get; set; }

		// -(YMKCameraPosition *)cameraPosition __attribute__((warn_unused_result("")));
		[Export ("cameraPosition")]
		YMKCameraPosition CameraPosition { get; }

		// -(BOOL)isHeadingEnabled;
		// -(void)setHeadingEnabled:(BOOL)value;
		[Export ("headingEnabled")]
		bool HeadingEnabled { [Bind ("isHeadingEnabled")] get; set; }

		// -(BOOL)isVisible;
		[Export ("isVisible")]
		bool IsVisible { get; }

		// -(BOOL)isValid;
		[Export ("isValid")]
		bool Valid { get; }
	}

	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface YMKUserLocationObjectListener {
		// @required -(void)onObjectAddedWithView:(YMKUserLocationView *)view;
		[Abstract]
		[Export ("onObjectAddedWithView:")]
		void OnObjectAddedWithView (YMKUserLocationView view);

		// @required -(void)onObjectRemovedWithView:(YMKUserLocationView *)view;
		[Abstract]
		[Export ("onObjectRemovedWithView:")]
		void OnObjectRemovedWithView (YMKUserLocationView view);

		// @required -(void)onObjectUpdatedWithView:(YMKUserLocationView *)view event:(YMKObjectEvent *)event;
		[Abstract]
		[Export ("onObjectUpdatedWithView:event:")]
		void OnObjectUpdatedWithView (YMKUserLocationView view, YMKObjectEvent @event);
	}

	/// <summary>
	/// A protocol with one required method, registered on the layer through
	/// SetTapListenerWithTapListener; the point argument is the native point object passed to the
	/// callback.
	/// </summary>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface YMKUserLocationTapListener {
		// @required -(void)onUserLocationObjectTapWithPoint:(YMKPoint *)point;
		[Abstract]
		[Export ("onUserLocationObjectTapWithPoint:")]
		void OnUserLocationObjectTapWithPoint (YMKPoint point);
	}
}
