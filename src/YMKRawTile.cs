using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using CoreFoundation;
using CoreLocation;

namespace CyvaTro {
	// @interface YMKRawTile : NSObject
	[BaseType (typeof(NSObject), Name = "YMKRawTile")]
	interface YMKRawTile {
		// +(YMKRawTile * _Nonnull)rawTileWithVersion:(YMKVersion * _Nonnull)version etag:(NSString * _Nonnull)etag state:(enum YMKRawTileState)state rawData:(NSData * _Nonnull)rawData;
		[Static]
		[Export ("rawTileWithVersion:etag:state:rawData:")]
		YMKRawTile RawTileWithVersion (YMKVersion version, string etag, YMKRawTileState state, NSData rawData);

		// -(NSString * _Nonnull)etag;
		[Export ("etag")]
		string Etag { get; }

		// -(NSData * _Nonnull)rawData;
		[Export ("rawData")]
		NSData RawData { get; }

		// -(enum YMKRawTileState)state;
		[Export ("state")]
		YMKRawTileState State { get; }

		// -(YMKVersion * _Nonnull)version;
		[Export ("version")]
		YMKVersion Version { get; }
	}
}
