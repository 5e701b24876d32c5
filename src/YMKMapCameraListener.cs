/*
 * Binds two native map listener protocols for managed code: one reports camera-position changes
 * and the other reports taps and long taps on a map. Each protocol is a model with Abstract
 * methods, and its Export selectors route native callbacks to the matching managed methods.
 */
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreLocation;

namespace CyvaTro
{
    #region protocol YMKMapCameraListener
    partial interface IYMKMapCameraListener { }

    // The native side calls this method by its Export selector, not by the C# name CameraPosition.
    // Renaming the method is harmless, but editing the selector string stops the callback from
    // arriving.
    [Register("ApiDefinition__CyvaTro_YMKMapCameraListener", false)]
    [Model]
    [Protocol]
    [BaseType(typeof(NSObject))]
    #pragma warning disable 108
    interface YMKMapCameraListener : IYMKMapCameraListener
    {
        // @required -(void)onCameraPositionChangedWithMap:(YMKMap * _Nonnull)map cameraPosition:(YMKCameraPosition * _Nonnull)cameraPosition cameraUpdateReason:(YMKCameraUpdateReason)cameraUpdateReason finished:(BOOL)finished;
        [Abstract]
        [Export("onCameraPositionChangedWithMap:cameraPosition:cameraUpdateReason:finished:")]
        void CameraPosition(YMKMap map, YMKCameraPosition cameraPosition, YMKCameraUpdateReason cameraUpdateReason, bool finished);
    }
    #pragma warning restore 108
    #endregion

    #region protocol YMKMapInputListener
    partial interface IYMKMapInputListener { }

    // Both methods are Abstract, so an implementer must handle tap and long tap. Each receives the
    // map and the tapped point.
    [Register("ApiDefinition__CyvaTro_YMKMapInputListener", false)]
    [Model]
    [Protocol]
    [BaseType(typeof(NSObject))]
    #pragma warning disable 108
    interface YMKMapInputListener : IYMKMapInputListener
    {
        // @required -(void)onMapTapWithMap:(YMKMap * _Nonnull)map point:(YMKPoint * _Nonnull)point;
        [Abstract]
        [Export("onMapTapWithMap:point:")]
        void OnMapTapWithMap(YMKMap map, YMKPoint point);

        // @required -(void)onMapLongTapWithMap:(YMKMap * _Nonnull)map point:(YMKPoint * _Nonnull)point;
        [Abstract]
        [Export("onMapLongTapWithMap:point:")]
        void OnMapLongTapWithMap(YMKMap map, YMKPoint point);
    }
    #pragma warning restore 108
    #endregion
}
