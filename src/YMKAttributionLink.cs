using Foundation;
using ObjCRuntime;

namespace CyvaTro {
	// @interface YMKAttributionLink : NSObject
	[BaseType (typeof (NSObject), Name="YMKAttributionLink")]
	interface YMKAttributionLink {

		// +(instancetype _Nonnull)linkWithHref:(NSString * _Nonnull)href;
		[Static]
		[Export ("linkWithHref:")]
		[ThreadSafe]
		YMKAttributionLink LinkWithHref (string href);

		// @property (readonly, nonatomic) NSString * _Nonnull href;
		[Export ("href")]
		string Href { get; }
	}
}
