/*
 * Declares .NET for iOS binding definitions: each interface marked with BaseType describes an
 * Objective-C class or protocol, and the binding generator turns it into a C# proxy. That proxy
 * forwards each member to the native selector named in its Export attribute. The quoted header
 * lines record the native signatures, including their nullability, that the bindings must match.
 */
using System;

using Foundation;
using ObjCRuntime;
using CoreFoundation;
using UIKit;

namespace CyvaTro {
	// @interface YRTRuntime : NSObject
	[BaseType (typeof (NSObject))]
	interface YRTRuntime {
		/// <summary>
		/// Static binds this as an Objective-C class method (the '+' in the header), so it is
		/// called on YRTRuntime itself rather than on an instance; the header marks the listener
		/// _Nonnull, so null is outside the native contract.
		/// </summary>
		[Static]
		// +(void)setFailedAssertionListener:(YRTFailedAssertionListener _Nonnull)failedAssertionListener;
		[Export ("setFailedAssertionListener:")]
		void SetFailedAssertionListener (YRTFailedAssertionListener failedAssertionListener);

		// +(NSString * _Nonnull)version;
		[Static]
		[Export ("version")]
		string Version { get; }
	}

	// @protocol YRTSerialization <NSObject>
	[Protocol, Model]
	[BaseType (typeof (NSObject))]
	interface YRTSerialization {
		/// <summary>
		/// Abstract makes Serialize a required protocol method that every adopter must implement,
		/// while Model also generates a base class whose subclasses can override it.
		/// </summary>
		[Abstract]
		// -(void)serialize:(YRTArchiving * _Nonnull)archive;
		[Export ("serialize:")]
		void Serialize (YRTArchiving archive);
	}

	// @interface YRTSubscription : NSObject
	[BaseType (typeof (NSObject))]
	interface YRTSubscription {
		// -(YRTNativeObject * _Nullable)getAssociatedWith:(id _Nonnull)listener;
		[Export ("getAssociatedWith:")]
		[return: NullAllowed]
		YRTNativeObject GetAssociatedWith (NSObject listener);
	}

	// @interface YRTTokenDelegate : NSObject
	[BaseType (typeof (NSObject))]
	interface YRTTokenDelegate {
		// -(void)onPasswordRequiredWithData:(NSData * _Nonnull)data;
		[Export ("onPasswordRequiredWithData:")]
		void OnPasswordRequiredWithData (NSObject data);

		// -(void)onTokenReceivedWithToken:(NSString * _Nonnull)token;
		[Export ("onTokenReceivedWithToken:")]
		void OnTokenReceivedWithToken (string token);

		// -(void)onTokenRefreshFailedWithMessage:(NSString * _Nonnull)message;
		[Export ("onTokenRefreshFailedWithMessage:")]
		void OnTokenRefreshFailedWithMessage (string message);
	}

	// @interface YRTUnauthorizedError : YRTRemoteError
	[BaseType (typeof (YRTRemoteError))]
	interface YRTUnauthorizedError {
	}

	// @interface YRTUpgradeRequiredError : YRTError
	[BaseType (typeof (YRTError))]
	interface YRTUpgradeRequiredError {
	}

	// @interface YRTViewProvider : NSObject
	[BaseType (typeof (NSObject))]
	interface YRTViewProvider {
		// -(instancetype _Nonnull)initWithUIView:(UIView * _Nonnull)view cacheable:(BOOL)cacheable;
		[Export ("initWithUIView:cacheable:")]
		NativeHandle Constructor (UIView view, bool cacheable);

		// -(instancetype _Nonnull)initWithUIView:(UIView * _Nonnull)view;
		[Export ("initWithUIView:")]
		NativeHandle Constructor (UIView view);

		// -(void)snapshot;
		[Export ("snapshot")]
		void Snapshot ();

		/// <summary>
		/// Only a getter is bound for the native "cacheable" property, so C# code can read the
		/// value but cannot change it.
		/// </summary>
		[Export ("cacheable")]
		bool Cacheable { get; }
	}
}
