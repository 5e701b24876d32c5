using Foundation;
using ObjCRuntime;
using System;

namespace CyvaTro {

	// @interface YMKAtomLink : NSObject
	[BaseType (typeof (NSObject), Name="YMKAtomLink")]
	interface YMKAtomLink {

		// +(instancetype _Nonnull)linkWithHref:(NSString * _Nonnull)href rel:(NSString * _Nullable)rel type:(NSString * _Nullable)type;
		[Static]
		[Export ("linkWithHref:rel:type:")]
		[ThreadSafe]
		YMKAtomLink LinkWithHref (string href, [NullAllowed] string rel, [NullAllowed] string type);

		// @property (readonly, nonatomic) NSString * _Nonnull href;
		[Export ("href")]
		string Href { get; }

		// @property (readonly, nonatomic) NSString * _Nullable rel;
		[NullAllowed, Export ("rel")]
		string Rel { get; }

		// @property (readonly, nonatomic) NSString * _Nullable type;
		[NullAllowed, Export ("type")]
		string Type { get; }
	}
}
