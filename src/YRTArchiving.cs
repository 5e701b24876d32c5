using System;
using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreLocation;
using CoreMedia;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace CyvaTro
{
	// @protocol YRTArchiving <NSObject>
	[Protocol]
	[Model]
	[BaseType (typeof (NSObject))]
	interface YRTArchiving
	{
		// -(BOOL)addBool:(BOOL)value __attribute__((warn_unused_result("")));
		[Export ("addBool:")]
		[Abstract]
		bool AddBool (bool value);

		// -(double)addDouble:(double)value __attribute__((warn_unused_result("")));
		[Export ("addDouble:")]
		[Abstract]
		double AddDouble (double value);

		// -(float)addFloat:(float)value __attribute__((warn_unused_result("")));
		[Export ("addFloat:")]
		[Abstract]
		float AddFloat (float value);

		// -(NSInteger)addInteger:(NSInteger)value __attribute__((warn_unused_result("")));
		[Export ("addInteger:")]
		[Abstract]
		nint AddInteger (nint value);

		// -(NSUInteger)addUnsignedInteger:(NSUInteger)value __attribute__((warn_unused_result("")));
		[Export ("addUnsignedInteger:")]
		[Abstract]
		nuint AddUnsignedInteger (nuint value);

		// -(long long)addLongLong:(long long)value __attribute__((warn_unused_result("")));
		[Export ("addLongLong:")]
		[Abstract]
		long AddLongLong (long value);

		// -(NSNumber * _Nullable)addBool:(NSNumber * _Nullable)number optional:(BOOL)optional __attribute__((warn_unused_result("")));
		[Export ("addBool:optional:")]
		[Abstract]
		[return: NullAllowed]
		NSNumber AddBool ([NullAllowed] NSNumber number, bool optional);

		// -(NSNumber * _Nullable)addDouble:(NSNumber * _Nullable)number optional:(BOOL)optional __attribute__((warn_unused_result("")));
		[Export ("addDouble:optional:")]
		[Abstract]
		[return: NullAllowed]
		NSNumber AddDouble ([NullAllowed] NSNumber number, bool optional);

		// -(NSNumber * _Nullable)addFloat:(NSNumber * _Nullable)number optional:(BOOL)optional __attribute__((warn_unused_result("")));
		[Export ("addFloat:optional:")]
		[Abstract]
		[return: NullAllowed]
		NSNumber AddFloat ([NullAllowed] NSNumber number, bool optional);

		// -(NSNumber * _Nullable)addInteger:(NSNumber * _Nullable)number optional:(BOOL)optional __attribute__((warn_unused_result("")));
		[Export ("addInteger:optional:")]
		[Abstract]
		[return: NullAllowed]
		NSNumber AddInteger ([NullAllowed] NSNumber number, bool optional);

		// -(NSNumber * _Nullable)addUnsignedInteger:(NSNumber * _Nullable)number optional:(BOOL)optional __attribute__((warn_unused_result("")));
		[Export ("addUnsignedInteger:optional:")]
		[Abstract]
		[return: NullAllowed]
		NSNumber AddUnsignedInteger ([NullAllowed] NSNumber number, bool optional);

		// -(NSNumber * _Nullable)addLongLong:(NSNumber * _Nullable)number optional:(BOOL)optional __attribute__((warn_unused_result("")));
		[Export ("addLongLong:optional:")]
		[Abstract]
		[return: NullAllowed]
		NSNumber AddLongLong ([NullAllowed] NSNumber number, bool optional);

		// -(NSString * _Nullable)addString:(NSString * _Nonnull)string optional:(BOOL)optional __attribute__((warn_unused_result("")));
		[Export ("addString:optional:")]
		[Abstract]
		[return: NullAllowed]
		string AddString (string @string, bool optional);

		// -(NSData * _Nullable)addData:(NSData * _Nullable)data optional:(BOOL)optional __attribute__((warn_unused_result("")));
		[Export ("addData:optional:")]
		[Abstract]
		[return: NullAllowed]
		NSData AddData ([NullAllowed] NSData data, bool optional);

		// -(UIColor * _Nullable)addColor:(UIColor * _Nullable)color optional:(BOOL)optional __attribute__((warn_unused_result("")));
		[Export ("addColor:optional:")]
		[Abstract]
		[return: NullAllowed]
		UIColor AddColor ([NullAllowed] UIColor color, bool optional);

		// -(NSArray * _Nullable)addArray:(NSArray * _Nonnull)array optional:(BOOL)optional handler:(YRTArchivingHandler _Nonnull)handler __attribute__((warn_unused_result("")));
		[Export ("addArray:optional:handler:")]
		[Abstract]
		[return: NullAllowed]
		NSObject[] AddArray (NSObject[] array, bool optional, YRTArchivingHandler handler);

		// -(NSDictionary * _Nullable)addDictionary:(NSDictionary * _Nullable)dictionary optional:(BOOL)optional keyHandler:(YRTArchivingHandler _Nonnull)keyHandler valueHandler:(YRTArchivingHandler _Nonnull)valueHandler __attribute__((warn_unused_result("")));
		[Export ("addDictionary:optional:keyHandler:valueHandler:")]
		[Abstract]
		[return: NullAllowed]
		NSDictionary AddDictionary ([NullAllowed] NSDictionary dictionary, bool optional, YRTArchivingHandler keyHandler, YRTArchivingHandler valueHandler);

		// -(NSDate * _Nullable)addDate:(NSDate * _Nullable)date optional:(BOOL)optional __attribute__((warn_unused_result("")));
		[Export ("addDate:optional:")]
		[Abstract]
		[return: NullAllowed]
		NSDate AddDate ([NullAllowed] NSDate date, bool optional);

		// -(NSTimeInterval)addTimeInterval:(NSTimeInterval)timeInterval __attribute__((warn_unused_result("")));
		[Export ("addTimeInterval:")]
		[Abstract]
		double AddTimeInterval (double timeInterval);

		// -(NSNumber * _Nullable)addTimeInterval:(NSNumber * _Nullable)timeInterval optional:(BOOL)optional __attribute__((warn_unused_result("")));
		[Export ("addTimeInterval:optional:")]
		[Abstract]
		[return: NullAllowed]
		NSNumber AddTimeInterval ([NullAllowed] NSNumber timeInterval, bool optional);

		// -(NSObject * _Nullable)addObject:(NSObject * _Nullable)object optional:(BOOL)optional class:(Class _Nonnull)cls __attribute__((warn_unused_result("")));
		[Export ("addObject:optional:class:")]
		[Abstract]
		[return: NullAllowed]
		NSObject AddObject ([NullAllowed] NSObject @object, bool optional, Class cls);

		// -(NSObject * _Nullable)addObject:(NSObject * _Nullable)object handler:(YRTArchivingHandler _Nonnull)handler __attribute__((warn_unused_result("")));
		[Export ("addObject:handler:")]
		[Abstract]
		[return: NullAllowed]
		NSObject AddObject ([NullAllowed] NSObject @object, YRTArchivingHandler handler);

		// -(CGPoint)addCGPoint:(CGPoint)point __attribute__((warn_unused_result("")));
		[Export ("addCGPoint:")]
		[Abstract]
		CGPoint AddCGPoint (CGPoint point);

		// -(NSValue * _Nullable)addCGPoint:(NSValue * _Nullable)point optional:(BOOL)optional __attribute__((warn_unused_result("")));
		[Export ("addCGPoint:optional:")]
		[Abstract]
		[return: NullAllowed]
		NSValue AddCGPoint ([NullAllowed] NSValue point, bool optional);

		// @property (readonly, nonatomic, getter = isReader) BOOL reader;
		[Export ("isReader")]
		[Abstract]
		bool IsReader { get; }
	}
}
