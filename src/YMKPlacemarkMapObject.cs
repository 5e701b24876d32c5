/*
 * Describes the Objective-C class YMKPlacemarkMapObject as a binding interface, so C# code can
 * call it through the runtime. Each member's Export attribute names the selector the call is sent
 * to, and properties map to the matching getter and setter. Icon, model and view setters come in
 * families where the style and callback arguments are optional, and each overload is tied to its
 * own selector.
 */
using Foundation;
using ObjCRuntime;
using UIKit;
namespace CyvaTro {
	// @interface YMKPlacemarkMapObject : YMKMapObject
	[BaseType (typeof(YMKMapObject))]
	interface YMKPlacemarkMapObject {
		[Export ("setIconStyleWithStyle:")]
		void SetIconStyleWithStyle (YMKIconStyle style);

		/// <summary>
		/// These overloads share a C# name but bind to different selectors, and the argument count
		/// must match the colons in the selector string.
		/// </summary>
		[Export ("setIconWithImage:")]
		void SetIconWithImage (UIImage image);

		[Export ("setIconWithImage:style:")]
		void SetIconWithImage (UIImage image, YMKIconStyle style);

		[Export ("setIconWithImage:callback:")]
		void SetIconWithImage (UIImage image, YMKCallback callback);

		[Export ("setIconWithImage:style:callback:")]
		void SetIconWithImage (UIImage image, YMKIconStyle style, YMKCallback callback);

		[Export ("setModelStyleWithModelStyle:")]
		void SetModelStyleWithModelStyle (YMKModelStyle modelStyle);

		/// <summary>
		/// The provider is typed by the protocol interface, so any object implementing it can be
		/// passed.
		/// </summary>
		[Export ("setModelWithModelProvider:style:")]
		void SetModelWithModelProvider (IYRTModelProvider modelProvider, YMKModelStyle style);

		[Export ("setModelWithModelProvider:style:callback:")]
		void SetModelWithModelProvider (IYRTModelProvider modelProvider, YMKModelStyle style, YMKCallback callback);

		/// <summary>
		/// Each point is wrapped in an NSValue so a C struct can travel inside an Objective-C
		/// array.
		/// </summary>
		[Export ("setScaleFunctionWithPoints:")]
		void SetScaleFunctionWithPoints (NSValue[] points);

		[Export ("setViewWithView:")]
		void SetViewWithView (YRTViewProvider view);

		[Export ("setViewWithView:style:")]
		void SetViewWithView (YRTViewProvider view, YMKIconStyle style);

		[Export ("setViewWithView:callback:")]
		void SetViewWithView (YRTViewProvider view, YMKCallback callback);

		[Export ("setViewWithView:style:callback:")]
		void SetViewWithView (YRTViewProvider view, YMKIconStyle style, YMKCallback callback);

		// @property (nonatomic, assign) float direction;
		[Export ("direction")]
		float Direction { get; set; }

		// @property (nonatomic, strong) YMKPoint * _Nonnull geometry;
		[Export ("geometry", ArgumentSemantic.Assign)]
		YMKPoint Geometry { get; set; }

		// @property (nonatomic, assign) float opacity;
		[Export ("opacity")]
		float Opacity { get; set; }

		// @property (readonly, nonatomic, strong) YMKPlacemarkAnimation * _Nonnull useAnimation;
		[Export ("useAnimation")]
		YMKPlacemarkAnimation UseAnimation { get; }

		// @property (readonly, nonatomic, strong) YMKCompositeIcon * _Nonnull useCompositeIcon;
		[Export ("useCompositeIcon")]
		YMKCompositeIcon UseCompositeIcon { get; }
	}
}
