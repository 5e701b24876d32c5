using Foundation;
using ObjCRuntime;

namespace CyvaTro {
	// @interface YMKAtomFeed : NSObject
	[BaseType (typeof (NSObject), Name="YMKAtomFeed")]
	interface YMKAtomFeed {

		// +(instancetype _Nonnull)feedWithNextpage:(NSString * _Nonnull)nextpage links:(NSArray<YMKAtomLink *> * _Nonnull)links;
		[Static]
		[Export ("feedWithNextpage:links:")]
		[ThreadSafe]
		YMKAtomFeed FeedWithNextpage (string nextpage, YMKAtomLink[] links);

		// @property (readonly, nonatomic) NSArray<YMKAtomLink *> * _Nonnull links;
		[Export ("links")]
		YMKAtomLink[] Links { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull nextpage;
		[Export ("nextpage")]
		string Nextpage { get; }
	}
}
