using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using CoreFoundation;
using CoreLocation;

namespace CyvaTro {
	// @protocol YMKResourceUrlProvider
	[Protocol (Name = "YMKResourceUrlProvider"), Model]
	[BaseType (typeof(NSObject))]
	interface YMKResourceUrlProvider {
		// @required -(NSString * _Nonnull)formatUrlWithResourceId:(NSString * _Nonnull)resourceId;
		[Abstract]
		[Export ("formatUrlWithResourceId:")]
		string FormatUrlWithResourceId (string resourceId);
	}
}
