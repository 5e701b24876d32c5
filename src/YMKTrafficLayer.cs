using System;
using System.Diagnostics.CodeAnalysis;

using Foundation;
using ObjCRuntime;
using CoreFoundation;


#pragma warning disable CS1591, CS0108

namespace CyvaTro
{
    // @interface YMKTrafficLayer : NSObject
    [BaseType (typeof(NSObject))]
    interface YMKTrafficLayer
    {
        // -(void)addTrafficListenerWithTrafficListener:(YMKTrafficDelegate * _Nonnull)trafficListener;
        [Export ("addTrafficListenerWithTrafficListener:")]
        void AddTrafficListenerWithTrafficListener (YMKTrafficDelegate trafficListener);

        // -(BOOL)isRoadEventVisibleWithTag:(YMKRoadEventsEventTag)tag __attribute__((warn_unused_result));
        [Export ("isRoadEventVisibleWithTag:")]
        bool IsRoadEventVisibleWithTag (YMKRoadEventsEventTag tag);

        // -(void)removeTrafficListenerWithTrafficListener:(YMKTrafficDelegate * _Nonnull)trafficListener;
        [Export ("removeTrafficListenerWithTrafficListener:")]
        void RemoveTrafficListenerWithTrafficListener (YMKTrafficDelegate trafficListener);

        // -(void)resetRoadEventsStyles;
        [Export ("resetRoadEventsStyles")]
        void ResetRoadEventsStyles ();

        // -(void)resetTrafficStyles;
        [Export ("resetTrafficStyles")]
        void ResetTrafficStyles ();

        // -(void)setRoadEventVisibleWithTag:(YMKRoadEventsEventTag)tag on:(BOOL)on;
        [Export ("setRoadEventVisibleWithTag:on:")]
        void SetRoadEventVisibleWithTag (YMKRoadEventsEventTag tag, bool on);

        // -(BOOL)setRoadEventsStyleWithId:(NSInteger)id style:(NSString * _Nonnull)style __attribute__((warn_unused_result));
        [Export ("setRoadEventsStyleWithId:style:")]
        bool SetRoadEventsStyleWithId (nint id, string style);

        // -(BOOL)setRoadEventsStyleWithStyle:(NSString * _Nonnull)style __attribute__((warn_unused_result));
        [Export ("setRoadEventsStyleWithStyle:")]
        bool SetRoadEventsStyleWithStyle (string style);

        // -(BOOL)setTrafficStyleWithId:(NSInteger)id style:(NSString * _Nonnull)style __attribute__((warn_unused_result));
        [Export ("setTrafficStyleWithId:style:")]
        bool SetTrafficStyleWithId (nint id, string style);

        // -(BOOL)setTrafficStyleWithStyle:(NSString * _Nonnull)style __attribute__((warn_unused_result));
        [Export ("setTrafficStyleWithStyle:")]
        bool SetTrafficStyleWithStyle (string style);

        // -(void)setTrafficVisibleWithOn:(BOOL)on;
        [Export ("setTrafficVisibleWithOn:")]
        void SetTrafficVisibleWithOn (bool on);

        // @property (readonly, getter = isTrafficVisible, nonatomic) BOOL trafficVisible;
        [Export ("isTrafficVisible")]
        bool IsTrafficVisible { get; }

        // @property (readonly, getter = isValid, nonatomic) BOOL valid;
        [Export ("isValid")]
        bool Valid { get; }
    }

    // @interface YMKTrafficLevel : NSObject
    [BaseType (typeof(NSObject))]
    interface YMKTrafficLevel
    {
        // -(YMKTrafficColor)color __attribute__((warn_unused_result));
        [Export ("color")]
        YMKTrafficColor Color { get; }

        // -(NSInteger)level __attribute__((warn_unused_result));
        [Export ("level")]
        nint Level { get; }

        // +(YMKTrafficLevel * _Nonnull)trafficLevelWithColor:(YMKTrafficColor)color level:(NSInteger)level __attribute__((warn_unused_result));
        [Static]
        [Export ("trafficLevelWithColor:level:")]
        YMKTrafficLevel TrafficLevelWithColor (YMKTrafficColor color, nint level);
    }

    // @interface YMKTrafficRoadEventTapInfo : NSObject
    [BaseType (typeof(NSObject))]
    interface YMKTrafficRoadEventTapInfo
    {
        // -(NSString * _Nonnull)descriptionText __attribute__((warn_unused_result));
        [Export ("descriptionText")]
        string DescriptionText { get; }

        // -(NSString * _Nonnull)id __attribute__((warn_unused_result));
        [Export ("id")]
        string Id { get; }

        // -(NSArray<NSNumber *> * _Nonnull)tags __attribute__((warn_unused_result));
        [Export ("tags")]
        NSNumber[] Tags { get; }

        // +(YMKTrafficRoadEventTapInfo * _Nonnull)roadEventTapInfoWithId:(NSString * _Nonnull)id descriptionText:(NSString * _Nonnull)descriptionText tags:(NSArray<NSNumber *> * _Nonnull)tags __attribute__((warn_unused_result));
        [Static]
        [Export ("roadEventTapInfoWithId:descriptionText:tags:")]
        YMKTrafficRoadEventTapInfo RoadEventTapInfoWithId (string id, string descriptionText, NSNumber[] tags);
    }

    // @protocol YMKUiExperimentsListener <NSObject>
    [Protocol (Name = "YMKUiExperimentsListener")]
    [Model]
    [BaseType (typeof(NSObject))]
    interface YMKUiExperimentsListener
    {
        // @required -(void)onParametersUpdated;
        [Abstract]
        [Export ("onParametersUpdated")]
        void OnParametersUpdated ();
    }
}
