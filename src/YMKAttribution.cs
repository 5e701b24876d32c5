using Foundation;
using ObjCRuntime;

namespace CyvaTro {
	// @interface YMKAttribution : NSObject
	[BaseType (typeof (NSObject), Name="YMKAttribution")]
	interface YMKAttribution {

		// +(instancetype _Nonnull)attributionWithAuthor:(YMKAttributionAuthor * _Nonnull)author link:(YMKAttributionLink * _Nonnull)link;
		[Static]
		[Export ("attributionWithAuthor:link:")]
		[ThreadSafe]
		YMKAttribution AttributionWithAuthor (YMKAttributionAuthor author, YMKAttributionLink link);

		// @property (readonly, nonatomic) YMKAttributionAuthor * _Nonnull author;
		[Export ("author")]
		YMKAttributionAuthor Author { get; }

		// @property (readonly, nonatomic) YMKAttributionLink * _Nonnull link;
		[Export ("link")]
		YMKAttributionLink Link { get; }
	}
}
