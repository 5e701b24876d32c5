using System.Diagnostics.CodeAnalysis;

using ObjCRuntime;
using Foundation;
using UIKit;
using CoreImage;
using CoreLocation;
using CoreMedia;
using MediaPlayer;
using StoreKit;
using ImageIO;
using CloudKit;
using CoreText;
using CoreFoundation;
using CoreGraphics;
using Contacts;
using Security;
using CoreVideo;
using AudioToolbox;
using AVFoundation;
using CoreAnimation;
using CoreAudioKit;
using CoreML;
using Accessibility;
using SpriteKit;
using NaturalLanguage;
using CoreMotion;
using SafariServices;
using CallKit;
using CoreMidi;
using CoreServices;
using CoreSpotlight;
using GameController;
using LinkPresentation;
using VideoSubscriberAccount;
using VideoToolbox;
using AdSupport;
using GameKit;
using Vision;

namespace CyvaTro {
	// @interface YRTI18nManagerFactory : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTI18nManagerFactory {
		// +(void)getLocaleWithLocaleDelegate:(YRTLocaleDelegate _Nonnull)localeDelegate;
		[Static]
		[Export ("getLocaleWithLocaleDelegate:")]
		unsafe void GetLocaleWithLocaleDelegate ([BlockCallback (typeof (ObjCRuntime.Trampolines.NIDYRTLocaleDelegate))] YRTLocaleDelegate localeDelegate);

		// +(void)setLocaleWithLocale:(NSString * _Nonnull)locale;
		[Static]
		[Export ("setLocaleWithLocale:")]
		void SetLocaleWithLocale ([NullAllowed] string locale);

		// +(YRTI18nManager * _Nullable)getI18nManagerInstance;
		[Static]
		[NullAllowed, Export ("getI18nManagerInstance")]
		YRTI18nManager I18nManagerInstance { get; }
	}

	// @interface YRTI18nPrefs : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTI18nPrefs {
		// @property (assign, readonly) YRTSystemOfMeasurement _Nonnull som;
		[Export ("som", ArgumentSemantic.Assign)]
		YRTSystemOfMeasurement Som { get; }

		// @property (assign, readonly) YRTTimeFormat _Nonnull timeFormat;
		[Export ("timeFormat", ArgumentSemantic.Assign)]
		YRTTimeFormat TimeFormat { get; }

		// +(YRTI18nPrefs * _Nonnull)i18nPrefsWithSom:(YRTSystemOfMeasurement _Nonnull)som timeFormat:(YRTTimeFormat _Nonnull)timeFormat __attribute__((warn_unused_result));
		[Static]
		[Export ("i18nPrefsWithSom:timeFormat:")]
		YRTI18nPrefs I18nPrefsWithSom (YRTSystemOfMeasurement som, YRTTimeFormat timeFormat);
	}

	// @interface YRTLocalError : YRTError
	[BaseType (typeof(YRTError))]
	interface YRTLocalError {
	}

	// @interface YRTLogger : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTLogger {
		// +(void)infoWithStr:(NSString * _Nonnull)str;
		[Static]
		[Export ("infoWithStr:")]
		void InfoWithStr (string str);

		// +(void)debugWithStr:(NSString * _Nonnull)str;
		[Static]
		[Export ("debugWithStr:")]
		void DebugWithStr (string str);

		// +(void)errorWithStr:(NSString * _Nonnull)str;
		[Static]
		[Export ("errorWithStr:")]
		void ErrorWithStr (string str);

		// +(void)warnWithStr:(NSString * _Nonnull)str;
		[Static]
		[Export ("warnWithStr:")]
		void WarnWithStr (string str);
	}

	// @interface YRTLogging : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTLogging {
		// -(void)subscribeWithLogListener:(id<YRTLogListener> _Nullable)logListener;
		[Export ("subscribeWithLogListener:")]
		void SubscribeWithLogListener (YRTLogListener logListener);

		// -(void)unsubscribeWithLogListener:(id<YRTLogListener> _Nullable)logListener;
		[Export ("unsubscribeWithLogListener:")]
		void UnsubscribeWithLogListener (YRTLogListener logListener);

		// -(BOOL)isValid;
		[Export ("isValid")]
		bool Valid { get; }
	}

	// @interface YRTLoggingFactory : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTLoggingFactory {
		// +(YRTLogging * _Nullable)getLogging;
		[Static]
		[NullAllowed, Export ("getLogging")]
		YRTLogging Logging { get; }
	}

	// @protocol YRTLogListener
	[Protocol]
	[BaseType (typeof(NSObject), Name = "YRTLogListener")]
	[Model]
	interface YRTLogListener {
		// @required -(void)onMessageRecievedWithMessage:(YRTLogMessage * _Nonnull)message;
		[Abstract]
		[Export ("onMessageRecievedWithMessage:")]
		void OnMessageRecievedWithMessage (YRTLogMessage message);
	}
}
