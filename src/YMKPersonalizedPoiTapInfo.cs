/*
 * Declares Xamarin binding interfaces that map Objective-C classes and selectors onto C# members,
 * so calls on the managed types go straight to the native runtime. YMKPersonalizedPoiTapInfo is
 * built only through a static factory taking a placeholder string and exposes that string
 * read-only. YMKPlacemarkAnimation exposes playback and styling selectors plus two Boolean
 * properties.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Foundation;
using ObjCRuntime;
using YRTKit;

namespace CyvaTro {
	// @interface YMKPersonalizedPoiTapInfo : NSObject
	[BaseType (typeof(NSObject), Name="YMKPersonalizedPoiTapInfo")]
	interface YMKPersonalizedPoiTapInfo {

		/// <summary>
		/// Static binds a class-level selector, so this is called on the type itself rather than on
		/// an instance.
		/// </summary>
		[Export ("personalizedPoiTapInfoWithPlaceholder:")]
		[Static]
		YMKPersonalizedPoiTapInfo PersonalizedPoiTapInfoWithPlaceholder (string placeholder);

		// @property (readonly, nonatomic, copy) NSString * _Nonnull placeholder;
		[Export ("placeholder")]
		string Placeholder { get; }
	}

	// @interface YMKPlacemarkAnimation : NSObject
	[BaseType (typeof(NSObject), Name="YMKPlacemarkAnimation")]
	interface YMKPlacemarkAnimation {

		[Export ("pause")]
		void Pause ();

		[Export ("play")]
		void Play ();

		/// <summary>
		/// The callback variant has its own selector rather than being an optional argument to
		/// Play.
		/// </summary>
		[Export ("playWithCallback:")]
		void PlayWithCallback (YMKCallback callback);

		[Export ("resume")]
		void Resume ();

		[Export ("setIconStyleWithStyle:")]
		void SetIconStyleWithStyle (YMKIconStyle style);

		// -(void)setIconWithImage:(id<YRTAnimatedImageProvider> _Nonnull)image style:(YMKIconStyle * _Nonnull)style;
		[Export ("setIconWithImage:style:")]
		void SetIconWithImage (IYRTAnimatedImageProvider image, YMKIconStyle style);

		/// <summary>
		/// Both setIconWithImage selectors share one C# name; argument count chooses the selector.
		/// </summary>
		[Export ("setIconWithImage:style:callback:")]
		void SetIconWithImage (IYRTAnimatedImageProvider image, YMKIconStyle style, YMKCallback callback);

		[Export ("setModelStyleWithStyle:")]
		void SetModelStyleWithStyle (YMKModelStyle style);

		// -(void)setModelWithModel:(id<YRTAnimatedModelProvider> _Nonnull)model style:(YMKModelStyle * _Nonnull)style;
		[Export ("setModelWithModel:style:")]
		void SetModelWithModel (IYRTAnimatedModelProvider model, YMKModelStyle style);

		/// <summary>
		/// Same overload pattern as SetIconWithImage, selecting the callback selector by argument
		/// count.
		/// </summary>
		[Export ("setModelWithModel:style:callback:")]
		void SetModelWithModel (IYRTAnimatedModelProvider model, YMKModelStyle style, YMKCallback callback);

		[Export ("stop")]
		void Stop ();

		// @property (nonatomic) BOOL reversed;
		// -(BOOL)isReversed __attribute__((warn_unused_result("")));
		[Export ("reversed")]
		bool Reversed { [Bind ("isReversed")] get; set; }

		// @property (readonly, nonatomic) BOOL valid;
		// -(BOOL)isValid __attribute__((warn_unused_result("")));
		[Export ("isValid")]
		bool Valid { [Bind ("isValid")] get; }
	}
}
