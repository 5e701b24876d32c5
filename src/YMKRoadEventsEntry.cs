using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using CoreFoundation;
using CoreLocation;

namespace CyvaTro {
	// @interface YMKRoadEventsEntry : NSObject
	[BaseType (typeof(NSObject), Name = "YMKRoadEventsEntry")]
	interface YMKRoadEventsEntry {
		// +(YMKRoadEventsEntry * _Nonnull)entryWithAtomEntry:(YMKAtomEntry * _Nonnull)atomEntry content:(YMKRoadEventsTextEntry * _Nonnull)content;
		[Static]
		[Export ("entryWithAtomEntry:content:")]
		YMKRoadEventsEntry EntryWithAtomEntry (YMKAtomEntry atomEntry, YMKRoadEventsTextEntry content);

		// -(YMKAtomEntry * _Nonnull)atomEntry;
		[Export ("atomEntry")]
		YMKAtomEntry AtomEntry { get; }

		// -(YMKRoadEventsTextEntry * _Nonnull)content;
		[Export ("content")]
		YMKRoadEventsTextEntry Content { get; }
	}
}
