namespace CyvaTro
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using CoreFoundation;
	using Foundation;
	using ObjCRuntime;
	using UIKit;

	// @interface YMKArrow : NSObject
	[BaseType (typeof (NSObject))]
	[NoMac][NoTV][NoWatch]
	interface YMKArrow
	{
		// 	@property (readwrite, atomic) YMKPolylinePosition * position;
		[Export ("position", ArgumentSemantic.Assign)]
		YMKPolylinePosition Position { get; set; }

		// 	@property (readwrite, atomic) BOOL visible;
		[Export ("visible")]
		[NoMac][NoTV]
		bool Visible { [Bind ("isVisible")] get; set; }

		// 	@property (readwrite, atomic) UIColor * fillColor;
		[Export ("fillColor", ArgumentSemantic.Assign)]
		[NoMac][NoTV][NoWatch]
		UIColor FillColor { get; set; }

		// 	@property (readwrite, atomic) float outlineWidth;
		[Export ("outlineWidth")]
		[NoMac][NoTV]
		float OutlineWidth { get; set; }

		// 	@property (readwrite, atomic) UIColor * outlineColor;
		[Export ("outlineColor", ArgumentSemantic.Assign)]
		[NoMac][NoTV][NoWatch]
		UIColor OutlineColor { get; set; }

		// 	@property (readwrite, atomic) float length;
		[Export ("length")]
		[NoMac][NoTV]
		float Length { get; set; }

		// 	@property (readwrite, atomic) float triangleHeight;
		[Export ("triangleHeight")]
		[NoMac][NoTV]
		float TriangleHeight { get; set; }

		// 	@property (readonly, atomic) BOOL valid;
		[Export ("isValid")]
		[NoMac][NoTV]
		bool Valid { [Bind ("isValid")] get; }
	}

	// @protocol YMKArrowTapListener <NSObject>
	[Protocol (Name = "YMKArrowTapListener"), Model]
	[NoMac][NoTV][NoWatch]
	[BaseType (typeof (NSObject))]
	interface YMKArrowTapListener
	{
		// @required -(void)onArrowTapWithIndex:(NSUInteger)index;
		[Abstract]
		[Export ("onArrowTapWithIndex:")]
		void OnArrowTapWithIndex (nuint index);
	}
}
