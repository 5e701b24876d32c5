using UIKit;
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using SceneKit;

namespace CyvaTro
{
	// @interface YMKMapObjectCollection : YMKMapObject
	[BaseType (typeof(YMKMapObject))]
	interface YMKMapObjectCollection {
		// -(YMKCircleMapObject * _Nonnull)addCircleWithCircle:(YMKCircle * _Nonnull)circle strokeColor:(UIColor * _Nonnull)strokeColor strokeWidth:(float)strokeWidth fillColor:(UIColor * _Nonnull)fillColor;
		[Export ("addCircleWithCircle:strokeColor:strokeWidth:fillColor:")]
		YMKCircleMapObject AddCircleWithCircle (YMKCircle circle, UIColor strokeColor, float strokeWidth, UIColor fillColor);

		// -(YMKClusterizedPlacemarkCollection * _Nonnull)addClusterizedPlacemarkCollectionWithClusterListener:(id<YMKClusterListener> _Nonnull)clusterListener;
		[Export ("addClusterizedPlacemarkCollectionWithClusterListener:")]
		YMKClusterizedPlacemarkCollection AddClusterizedPlacemarkCollectionWithClusterListener (YMKClusterListener clusterListener);

		// -(YMKColoredPolylineMapObject * _Nonnull)addColoredPolylineWithPolyline:(YMKPolyline * _Nonnull)polyline;
		[Export ("addColoredPolylineWithPolyline:")]
		YMKColoredPolylineMapObject AddColoredPolylineWithPolyline (YMKPolyline polyline);

		// -(YMKPlacemarkMapObject * _Nonnull)addEmptyPlacemarkWithPoint:(YMKPoint * _Nonnull)point;
		[Export ("addEmptyPlacemarkWithPoint:")]
		YMKPlacemarkMapObject AddEmptyPlacemarkWithPoint (YMKPoint point);

		// -(NSArray<YMKPlacemarkMapObject *> * _Nonnull)addEmptyPlacemarksWithPoints:(NSArray<YMKPoint *> * _Nonnull)points;
		[Export ("addEmptyPlacemarksWithPoints:")]
		YMKPlacemarkMapObject [] AddEmptyPlacemarksWithPoints (YMKPoint [] points);

		// -(void)addListenerWithCollectionListener:(id<YMKMapObjectCollectionListener> _Nonnull)collectionListener;
		[Export ("addListenerWithCollectionListener:")]
		void AddListenerWithCollectionListener (YMKMapObjectCollectionListener collectionListener);

		// -(YMKPlacemarkMapObject * _Nonnull)addPlacemarkWithPoint:(YMKPoint * _Nonnull)point;
		[Export ("addPlacemarkWithPoint:")]
		YMKPlacemarkMapObject AddPlacemarkWithPoint (YMKPoint point);

		// -(YMKPlacemarkMapObject * _Nonnull)addPlacemarkWithPoint:(YMKPoint * _Nonnull)point image:(UIImage * _Nonnull)image;
		[Export ("addPlacemarkWithPoint:image:")]
		YMKPlacemarkMapObject AddPlacemarkWithPoint (YMKPoint point, UIImage image);

		// -(YMKPlacemarkMapObject * _Nonnull)addPlacemarkWithPoint:(YMKPoint * _Nonnull)point image:(UIImage * _Nonnull)image style:(YMKIconStyle * _Nonnull)style;
		[Export ("addPlacemarkWithPoint:image:style:")]
		YMKPlacemarkMapObject AddPlacemarkWithPoint (YMKPoint point, UIImage image, YMKIconStyle style);

		// -(YMKPlacemarkMapObject * _Nonnull)addPlacemarkWithPoint:(YMKPoint * _Nonnull)point view:(YRTViewProvider * _Nonnull)view;
		[Export ("addPlacemarkWithPoint:view:")]
		YMKPlacemarkMapObject AddPlacemarkWithPoint (YMKPoint point, YRTViewProvider view);

		// -(YMKPlacemarkMapObject * _Nonnull)addPlacemarkWithPoint:(YMKPoint * _Nonnull)point view:(YRTViewProvider * _Nonnull)view style:(YMKIconStyle * _Nonnull)style;
		[Export ("addPlacemarkWithPoint:view:style:")]
		YMKPlacemarkMapObject AddPlacemarkWithPoint (YMKPoint point, YRTViewProvider view, YMKIconStyle style);

		// -(YMKPlacemarkMapObject * _Nonnull)addPlacemarkWithPoint:(YMKPoint * _Nonnull)point animatedImage:(id<YRTAnimatedImageProvider> _Nonnull)animatedImage style:(YMKIconStyle * _Nonnull)style;
		[Export ("addPlacemarkWithPoint:animatedImage:style:")]
		YMKPlacemarkMapObject AddPlacemarkWithPoint (YMKPoint point, IYRTAnimatedImageProvider animatedImage, YMKIconStyle style);

		// -(YMKPlacemarkMapObject * _Nonnull)addPlacemarkWithPoint:(YMKPoint * _Nonnull)point animatedModel:(id<YRTAnimatedModelProvider> _Nonnull)animatedModel style:(YMKModelStyle * _Nonnull)style;
		[Export ("addPlacemarkWithPoint:animatedModel:style:")]
		YMKPlacemarkMapObject AddPlacemarkWithPoint (YMKPoint point, IYRTAnimatedModelProvider animatedModel, YMKModelStyle style);

		// -(NSArray<YMKPlacemarkMapObject *> * _Nonnull)addPlacemarksWithPoints:(NSArray<YMKPoint *> * _Nonnull)points image:(UIImage * _Nonnull)image style:(YMKIconStyle * _Nonnull)style;
		[Export ("addPlacemarksWithPoints:image:style:")]
		YMKPlacemarkMapObject [] AddPlacemarksWithPoints (YMKPoint [] points, UIImage image, YMKIconStyle style);

		// -(YMKPolygonMapObject * _Nonnull)addPolygonWithPolygon:(YMKPolygon * _Nonnull)polygon;
		[Export ("addPolygonWithPolygon:")]
		YMKPolygonMapObject AddPolygonWithPolygon (YMKPolygon polygon);

		// -(YMKPolylineMapObject * _Nonnull)addPolylineWithPolyline:(YMKPolyline * _Nonnull)polyline;
		[Export ("addPolylineWithPolyline:")]
		YMKPolylineMapObject AddPolylineWithPolyline (YMKPolyline polyline);

		// -(void)clear;
		[Export ("clear")]
		void Clear ();

		// -(void)removeListenerWithCollectionListener:(id<YMKMapObjectCollectionListener> _Nonnull)collectionListener;
		[Export ("removeListenerWithCollectionListener:")]
		void RemoveListenerWithCollectionListener (YMKMapObjectCollectionListener collectionListener);

		// -(void)removeWithMapObject:(YMKMapObject * _Nonnull)mapObject;
		[Export ("removeWithMapObject:")]
		void RemoveWithMapObject (YMKMapObject mapObject);

		// -(void)traverseWithMapObjectVisitor:(YMKMapObjectVisitor * _Nonnull)mapObjectVisitor;
		[Export ("traverseWithMapObjectVisitor:")]
		void TraverseWithMapObjectVisitor (YMKMapObjectVisitor mapObjectVisitor);

		// -(YMKMapObjectCollection * _Nonnull)addCollection __attribute__((warn_unused_result("")));
		[Export ("addCollection")]
		YMKMapObjectCollection AddCollection { get; }

		// -(YMKColoredPolylineMapObject * _Nonnull)addColoredPolyline __attribute__((warn_unused_result("")));
		[Export ("addColoredPolyline")]
		YMKColoredPolylineMapObject AddColoredPolyline { get; }

		// @property (readonly, nonatomic, strong) YMKPlacemarksStyler * _Nonnull placemarksStyler;
		[Export ("placemarksStyler")]
		YMKPlacemarksStyler PlacemarksStyler { get; }
	}
}
