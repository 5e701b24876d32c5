using System;
using System.Diagnostics.Contracts;
using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreLocation;
using CoreMedia;
using Foundation;
using ObjCRuntime;
using UIKit;
using YandexRuntime;

namespace CyvaTro {
	// @interface YMKGeoObjectSession : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKGeoObjectSession {
		// -(void)cancel;
		[Export ("cancel")]
		void Cancel ();

		// -(void)retryWithGeoObjectHandler:(void (^ _Nonnull)(YMKGeoObjectCollection * _Nullable))geoObjectHandler;
		[Export ("retryWithGeoObjectHandler:")]
		unsafe void RetryWithGeoObjectHandler (YMKGeoObjectSessionGeoObjectHandler geoObjectHandler);
	}

	// @interface YMKGeoObjectTags : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKGeoObjectTags {
		// +(YMKGeoObjectTags * _Nonnull)geoObjectTagsWithTags:(NSArray<NSString *> * _Nonnull)tags;
		[Static]
		[Export ("geoObjectTagsWithTags:")]
		YMKGeoObjectTags GeoObjectTagsWithTags (string[] tags);

		// -(NSArray<NSString *> * _Nonnull)tags;
		[Export ("tags")]
		string[] Tags { get; }
	}

	// @interface YMKGeoObjectTapEvent : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKGeoObjectTapEvent {
		// -(YMKGeoObject * _Nonnull)geoObject;
		[Export ("geoObject")]
		YMKGeoObject GeoObject { get; }

		// -(BOOL)isSelected;
		// -(void)setSelected:(BOOL)selected;
		[Export ("selected")]
		bool Selected { [Bind ("isSelected")] get; set; }

		// -(BOOL)isValid;
		[Export ("isValid")]
		bool Valid { get; }
	}

	// @interface YMKGlyphsGlyphIdRange : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKGlyphsGlyphIdRange {
		// +(YMKGlyphsGlyphIdRange * _Nonnull)glyphIdRangeWithFirstGlyphId:(YMKGlyphsGlyphId)firstGlyphId lastGlyphId:(YMKGlyphsGlyphId)lastGlyphId;
		[Static]
		[Export ("glyphIdRangeWithFirstGlyphId:lastGlyphId:")]
		YMKGlyphsGlyphIdRange GlyphIdRangeWithFirstGlyphId (nuint firstGlyphId, nuint lastGlyphId);

		// -(YMKGlyphsGlyphId)firstGlyphId;
		[Export ("firstGlyphId")]
		nuint FirstGlyphId { get; }

		// -(YMKGlyphsGlyphId)lastGlyphId;
		[Export ("lastGlyphId")]
		nuint LastGlyphId { get; }
	}

	// @protocol YMKGlyphsGlyphUrlProvider
	[BaseType (typeof(NSObject))]
	[Model]
	[Protocol]
	interface YMKGlyphsGlyphUrlProvider {
		// @required -(NSString * _Nonnull)formatUrlWithFontId:(NSString * _Nonnull)fontId range:(YMKGlyphsGlyphIdRange * _Nonnull)range;
		[Abstract]
		[Export ("formatUrlWithFontId:range:")]
		string Range (string fontId, YMKGlyphsGlyphIdRange range);
	}

	// @interface YMKIconSet : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKIconSet {
		// -(void)addWithAnimatedImage:(id<YRTAnimatedImageProvider> _Nonnull)image;
		[Export ("addWithAnimatedImage:")]
		void AddWithAnimatedImage (IYRTAnimatedImageProvider image);

		// -(void)addWithId:(NSString * _Nonnull)id image:(UIImage * _Nonnull)image;
		[Export ("addWithId:image:")]
		void AddWithId (string id, UIImage image);

		// -(void)addWithId:(NSString * _Nonnull)id animatedImage:(id<YRTAnimatedImageProvider> _Nonnull)image;
		[Export ("addWithId:animatedImage:")]
		void AddWithId (string id, IYRTAnimatedImageProvider image);

		// -(void)addWithImage:(UIImage * _Nonnull)image;
		[Export ("addWithImage:")]
		void AddWithImage (UIImage image);

		// -(BOOL)isValid;
		[Export ("isValid")]
		bool Valid { get; }
	}
}
