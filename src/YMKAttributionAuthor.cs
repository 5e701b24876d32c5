using Foundation;
using ObjCRuntime;
using System;

namespace CyvaTro {

	// @interface YMKAttributionAuthor : NSObject
	[BaseType (typeof (NSObject), Name="YMKAttributionAuthor")]
	interface YMKAttributionAuthor {

		// +(instancetype _Nonnull)authorWithName:(NSString * _Nonnull)name uri:(NSString * _Nullable)uri email:(NSString * _Nullable)email;
		[Static]
		[Export ("authorWithName:uri:email:")]
		[ThreadSafe]
		YMKAttributionAuthor AuthorWithName (string name, [NullAllowed] string uri, [NullAllowed] string email);

		// @property (readonly, nonatomic) NSString * _Nonnull email;
		[Export ("email")]
		string Email { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull name;
		[Export ("name")]
		string Name { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull uri;
		[Export ("uri")]
		string Uri { get; }
	}
}
