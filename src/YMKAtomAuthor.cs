namespace CyvaTro
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using CoreFoundation;
	using Foundation;
	using ObjCRuntime;

    // @interface YMKAtomAuthor : NSObject
    [BaseType (typeof (NSObject))]
    [NoMac][NoTV][NoWatch]
    interface YMKAtomAuthor
	{
	    // + (YMKAtomAuthor *)authorWithName:(NSString *)name uri:(NSString * _Nullable)uri email:(NSString * _Nullable)email;
	    [Static]
	    [Export ("authorWithName:uri:email:")]
	    YMKAtomAuthor AuthorWithName (string name, [NullAllowed] string uri, [NullAllowed] string email);

        // @property (readonly, nonatomic, strong) NSString * _Nullable email;
        [NullAllowed, Export ("email")]
        string Email { get; }

        // @property (readonly, nonatomic, strong) NSString * _Nullable name;
        [NullAllowed, Export ("name")]
        string Name { get; }

        // @property (readonly, nonatomic, strong) NSString * _Nullable uri;
        [NullAllowed, Export ("uri")]
        string Uri { get; }
    }

    // @interface YMKAtomEntry : NSObject
    [BaseType (typeof (NSObject))]
    [NoMac][NoTV][NoWatch]
    interface YMKAtomEntry
	{
	    // + (YMKAtomEntry *)entryWithId:(NSString *)id updateTime:(NSString * _Nullable)updateTime author:(YMKAtomAuthor *)author attribution:(YMKAttribution * _Nullable)attribution links:(NSArray<YMKAtomLink *> *)links;
	    [Static]
	    [Export ("entryWithId:updateTime:author:attribution:links:")]
	    YMKAtomEntry EntryWithId (string id, [NullAllowed] string updateTime, YMKAtomAuthor author, [NullAllowed] YMKAttribution attribution, YMKAtomLink[] links);

        // @property (readonly, nonatomic, strong) YMKAttribution * _Nullable attribution;
        [NullAllowed, Export ("attribution")]
        YMKAttribution Attribution { get; }

        // @property (readonly, nonatomic, strong) YMKAtomAuthor * author;
        [NullAllowed, Export ("author")]
        YMKAtomAuthor Author { get; }

        // @property (readonly, nonatomic, strong) NSString * id;
        [Export ("id")]
        string Id { get; }

        // @property (readonly, nonatomic, strong) NSArray<YMKAtomLink *> * links;
        [NullAllowed, Export ("links")]
        YMKAtomLink[] Links { get; }

        // @property (readonly, nonatomic, strong) NSString * _Nullable updateTime;
        [NullAllowed, Export ("updateTime")]
        string UpdateTime { get; }
    }
}
