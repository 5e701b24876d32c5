/*
 * Binds a static lastKnownLocation read on the native YMKLocationManager class, and an error type
 * derived from YRTError.
 */
using Foundation;
using ObjCRuntime;
using System;
using System.Diagnostics.CodeAnalysis;
using CyvaTro.ApiDefinition;
namespace CyvaTro
{
	/// <summary>
	/// The Name maps this static-only interface onto the native YMKLocationManager class, so that
	/// class supplies the property.
	/// </summary>
	[Static]
	[BaseType(typeof(NSObject), Name = "YMKLocationManager")]
	interface YMKLocationManager_LocationManagerUtils
	{
		// +(YMKLocation * _Nullable)lastKnownLocation;
		[Static]
		[Export("lastKnownLocation")]
		YMKLocation LastKnownLocation { get; }
	}

	// @interface YMKLocationLocationUnavailableError : YRTError
	[BaseType(typeof(YRTError))]
	interface YMKLocationLocationUnavailableError
	{
		// -(instancetype)init __attribute__((swift_error(none)));
		[Export("init")]
		IntPtr Constructor();
	}
}
