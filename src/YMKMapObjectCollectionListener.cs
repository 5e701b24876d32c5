using Foundation;
using ObjCRuntime;

namespace CyvaTro {

	// @protocol YMKMapObjectCollectionListener <NSObject>
	[Protocol (Name = "YMKMapObjectCollectionListener"), Model]
	[BaseType (typeof (NSObject))]
	interface YMKMapObjectCollectionListener {
		// @required -(void)onMapObjectAddedWithMapObject:(YMKMapObject * _Nonnull)mapObject;
		[Abstract]
		[Export ("onMapObjectAddedWithMapObject:")]
		void OnMapObjectAddedWithMapObject (YMKMapObject mapObject);

		// @required -(void)onMapObjectRemovedWithMapObject:(YMKMapObject * _Nonnull)mapObject;
		[Abstract]
		[Export ("onMapObjectRemovedWithMapObject:")]
		void OnMapObjectRemovedWithMapObject (YMKMapObject mapObject);

		// @required -(void)onMapObjectUpdatedWithMapObject:(YMKMapObject * _Nonnull)mapObject;
		[Abstract]
		[Export ("onMapObjectUpdatedWithMapObject:")]
		void OnMapObjectUpdatedWithMapObject (YMKMapObject mapObject);
	}

	// @protocol YMKMapObjectDragListener <NSObject>
	[Protocol (Name = "YMKMapObjectDragListener"), Model]
	[BaseType (typeof (NSObject))]
	interface YMKMapObjectDragListener {
		// @required -(void)onMapObjectDragStartWithMapObject:(YMKMapObject * _Nonnull)mapObject;
		[Abstract]
		[Export ("onMapObjectDragStartWithMapObject:")]
		void OnMapObjectDragStartWithMapObject (YMKMapObject mapObject);

		// @required -(void)onMapObjectDragWithMapObject:(YMKMapObject * _Nonnull)mapObject point:(YMKPoint * _Nonnull)point;
		[Abstract]
		[Export ("onMapObjectDragWithMapObject:point:")]
		void OnMapObjectDragWithMapObject (YMKMapObject mapObject, YMKPoint point);

		// @required -(void)onMapObjectDragEndWithMapObject:(YMKMapObject * _Nonnull)mapObject;
		[Abstract]
		[Export ("onMapObjectDragEndWithMapObject:")]
		void OnMapObjectDragEndWithMapObject (YMKMapObject mapObject);
	}

	// @protocol YMKMapObjectTapListener <NSObject>
	[Protocol (Name = "YMKMapObjectTapListener"), Model]
	[BaseType (typeof (NSObject))]
	interface YMKMapObjectTapListener {
		// @required -(BOOL)onMapObjectTapWithMapObject:(YMKMapObject * _Nonnull)mapObject point:(YMKPoint * _Nonnull)point;
		[Abstract]
		[Export ("onMapObjectTapWithMapObject:point:")]
		bool Point (YMKMapObject mapObject, YMKPoint point);
	}
}
