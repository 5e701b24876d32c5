/*
 * Declares a binding interface that maps an Objective-C class derived from YMKMapObject to C# for
 * the Xamarin/.NET iOS binding generator, which builds the callable class from it. Each Export
 * attribute names the native selector that a property accessor or method forwards to. The
 * InnerOutlineEnabled getter is bound to isInnerOutlineEnabled, while its setter keeps the default
 * selector.
 */
using System;
using System.Runtime.Versioning;
using Foundation;
using UIKit;
using CoreAnimation;
using CoreMedia;
using ObjCRuntime;
using CoreFoundation;
using System.Diagnostics.CodeAnalysis;
namespace CyvaTro
{
	// @interface YMKColoredPolylineMapObject : YMKMapObject
	[BaseType (typeof(YMKMapObject))]
	interface YMKColoredPolylineMapObject
	{
		// @property (nonatomic, assign) YMKPolyline * _Nonnull geometry;
		[Export ("geometry", ArgumentSemantic.Assign)]
		YMKPolyline Geometry { get; set; }

		// @property (nonatomic) float strokeWidth;
		[Export ("strokeWidth")]
		float StrokeWidth { get; set; }

		// @property (nonatomic) float outlineWidth;
		[Export ("outlineWidth")]
		float OutlineWidth { get; set; }

		// @property (nonatomic, assign) UIColor * _Nonnull outlineColor;
		[Export ("outlineColor", ArgumentSemantic.Assign)]
		UIColor OutlineColor { get; set; }

		// @property (nonatomic) BOOL innerOutlineEnabled;
		[Export ("innerOutlineEnabled")]
		bool InnerOutlineEnabled { [Bind ("isInnerOutlineEnabled")] get; set; }

		// @property (nonatomic) float turnRadius;
		[Export ("turnRadius")]
		float TurnRadius { get; set; }

		// @property (nonatomic) float arcApproximationStep;
		[Export ("arcApproximationStep")]
		float ArcApproximationStep { get; set; }

		// @property (nonatomic, readonly) NSArray<YMKArrow *> * _Nonnull arrows;
		[Export ("arrows")]
		YMKArrow[] Arrows { get; }

		// @property (nonatomic) float gradientLength;
		[Export ("gradientLength")]
		float GradientLength { get; set; }

		/// <summary>
		/// Exporting "init" on Constructor gives the generated class a parameterless C# constructor
		/// that runs native init.
		/// </summary>
		[Export ("init")]
		NativeHandle Constructor ();

		/// <summary>
		/// colorIndex is nuint, an unsigned pointer-sized integer, so a negative index cannot be
		/// passed.
		/// </summary>
		[Export ("setPaletteColorWithColorIndex:color:")]
		unsafe void SetPaletteColorWithColorIndex (nuint colorIndex, UIColor color);

		[Export ("setColorsWithColors:")]
		unsafe void SetColorsWithColors (NSNumber[] colors);

		/// <summary>
		/// This overload forwards to the separate selector setColorsWithColors:weights:, so the
		/// argument count chooses which native method runs.
		/// </summary>
		[Export ("setColorsWithColors:weights:")]
		unsafe void SetColorsWithColors (NSNumber[] colors, NSNumber[] weights);

		/// <summary>
		/// Returns the YMKArrow object that the native call hands back.
		/// </summary>
		[Export ("addArrowWithPosition:length:fillColor:")]
		unsafe YMKArrow AddArrowWithPosition (YMKPolylinePosition position, float length, UIColor fillColor);

		[Export ("addArrowTapListenerWithTapListener:")]
		unsafe void AddArrowTapListenerWithTapListener (YMKArrowTapListener tapListener);

		/// <summary>
		/// Forwards to the native removal selector, the counterpart of
		/// AddArrowTapListenerWithTapListener.
		/// </summary>
		[Export ("removeArrowTapListenerWithTapListener:")]
		unsafe void RemoveArrowTapListenerWithTapListener (YMKArrowTapListener tapListener);

		[Export ("selectWithSelectionColor:subpolyline:")]
		unsafe void SelectWithSelectionColor (UIColor selectionColor, YMKSubpolyline subpolyline);

		[Export ("hideWithSubpolyline:")]
		unsafe void HideWithSubpolyline (YMKSubpolyline subpolyline);

		/// <summary>
		/// Takes an array and forwards to hideWithSubpolylines:, where HideWithSubpolyline passes
		/// one subpolyline.
		/// </summary>
		[Export ("hideWithSubpolylines:")]
		unsafe void HideWithSubpolylines (YMKSubpolyline[] subpolylines);
	}
}
