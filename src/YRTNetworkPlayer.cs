using Foundation;
using UIKit;
using ObjCRuntime;
using AVFoundation;
using CoreAnimation;
using CoreLocation;
using Metal;
using MetalKit;
using CoreMedia;
using SceneKit;

namespace CyvaTro {
	// @interface YRTNetworkPlayer : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTNetworkPlayer {
		// -(void)playWithFilepath:(NSString * _Nonnull)filepath fileOperationsListener:(YRTFileOperationsListener _Nonnull)fileOperationsListener;
		[Export ("playWithFilepath:fileOperationsListener:")]
		void PlayWithFilepath (string filepath, YRTFileOperationsListener fileOperationsListener);

		// -(void)stop;
		[Export ("stop")]
		void Stop ();

		// @property (readonly, nonatomic) BOOL valid;
		[Export ("isValid")]
		bool Valid { get; }
	}

	// @interface YRTNetworkRecorder : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTNetworkRecorder {
		// -(void)dumpWithFilepath:(NSString * _Nonnull)filepath fileOperationsListener:(YRTFileOperationsListener _Nonnull)fileOperationsListener;
		[Export ("dumpWithFilepath:fileOperationsListener:")]
		void DumpWithFilepath (string filepath, YRTFileOperationsListener fileOperationsListener);

		// -(void)start;
		[Export ("start")]
		void Start ();

		// -(void)stop;
		[Export ("stop")]
		void Stop ();

		// @property (readonly, nonatomic) BOOL valid;
		[Export ("isValid")]
		bool Valid { get; }
	}

	// @interface YRTNetworkRecording : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTNetworkRecording {
		// +(YRTNetworkPlayer * _Nonnull)createPlayer;
		[Export ("createPlayer")]
		[Static]
		YRTNetworkPlayer CreatePlayer { get; }

		// +(YRTNetworkRecorder * _Nonnull)createRecorder;
		[Export ("createRecorder")]
		[Static]
		YRTNetworkRecorder CreateRecorder { get; }
	}

	// @interface YRTNotFoundError : YRTRemoteError
	[BaseType (typeof(YRTRemoteError))]
	interface YRTNotFoundError {
	}

	// @interface YRTRemoteError : YRTError
	[BaseType (typeof(YRTError))]
	interface YRTRemoteError {
	}

	// @interface YRTReportData : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTReportData {
		// @property (readonly, nonatomic) NSData * _Nonnull data;
		[Export ("data")]
		NSData Data { get; }

		// @property (readonly, copy, nonatomic) NSDate * _Nullable endTime;
		[NullAllowed, Export ("endTime", ArgumentSemantic.Copy)]
		NSDate EndTime { get; }

		// @property (copy, nonatomic) NSString * _Nonnull issueId;
		[Export ("issueId")]
		string IssueId { get; set; }

		// @property (readonly, copy, nonatomic) NSArray<NSDate *> * _Nonnull problemMarks;
		[Export ("problemMarks", ArgumentSemantic.Copy)]
		NSDate[] ProblemMarks { get; }

		// @property (readonly, copy, nonatomic) NSDate * _Nonnull startTime;
		[Export ("startTime", ArgumentSemantic.Copy)]
		NSDate StartTime { get; }
	}

	// @interface YRTReportFactory : NSObject
	[BaseType (typeof(NSObject))]
	interface YRTReportFactory {
		// -(YRTReportData * _Nonnull)createReportDataWithData:(NSData * _Nonnull)data;
		[Export ("createReportDataWithData:")]
		YRTReportData CreateReportDataWithData (NSData data);
	}

	// @interface YRTRequestEntityTooLargeError : YRTRemoteError
	[BaseType (typeof(YRTRemoteError))]
	interface YRTRequestEntityTooLargeError {
	}
}
