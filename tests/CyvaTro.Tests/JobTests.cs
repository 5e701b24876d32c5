/*
 * Exercises the binding one scenario at a time. Each test calls the bound classes as an app would,
 * then uses NativeSide to play the native side's part: it calls a completion block stored under a
 * name, or sends a listener message to whatever the object has registered. The test then asserts
 * on the values that came back and on lines written to NativeSide.Log. Logged, NewMap and Point
 * are also used by RuleTests through a static using. Tests touch shared state such as the
 * YMKMapKit.MapKit singleton and the log, and parallel runs are disabled for the whole assembly so
 * they don't interleave on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using CoreGraphics;
using CyvaTro;
using Foundation;
using ObjCRuntime;
using UIKit;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace CyvaTro.Tests {
	// One test a job (../shared/JOBS.md), through the binding's classes as the example uses them.
	public class JobTests {
		/// <summary>
		/// Matches a substring of any logged line, so a test can check just a selector and its
		/// formatted arguments without the receiver's class prefix.
		/// </summary>
		internal static bool Logged (string text) => NativeSide.Log.Any (l => l.Contains (text));

		/// <summary>
		/// Builds a 320 by 480 map view with false as the second argument, which RuleTests shows is
		/// logged as vulkanPreferred, and keeps only its map.
		/// </summary>
		internal static YMKMap NewMap () => new YMKMapView (new CGRect (0, 0, 320, 480), false).MapWindow.Map;

		internal static YMKPoint Point (double latitude, double longitude) => YMKPoint.PointWithLatitude (latitude, longitude);

		[Fact]
		public void StartMapKit ()
		{
			// The locale is set before the MapKit singleton is read, and the test later checks
			// that the class-level setLocale: call was logged.
			YMKMapKit.SetLocale ("tr_TR");
			var mapKit = YMKMapKit.MapKit;
			string locale = null;
			// The delegate only writes locale when FireBlock on the next line calls the block
			// stored as localeDelegate on the factory class with "tr_TR".
			YRTI18nManagerFactory.GetLocaleWithLocaleDelegate (l => locale = l);
			NativeSide.FireBlock (new Class (typeof (YRTI18nManagerFactory)), "localeDelegate", "tr_TR");
			var window = new YMKMapView (new CGRect (0, 0, 10, 10), false).MapWindow;

			// A second read must return the very same object, not a fresh wrapper.
			Assert.Same (mapKit, YMKMapKit.MapKit);
			Assert.True (Logged ("+[YMKMapKit setLocale:] locale=\"tr_TR\""));
			Assert.IsType<YMKTrafficLayer> (mapKit.CreateTrafficLayerWithMapWindow (window));
			// Each CreateTrafficLayerWithMapWindow call yields a new layer, so two calls never
			// give the same instance.
			Assert.NotSame (mapKit.CreateTrafficLayerWithMapWindow (window), mapKit.CreateTrafficLayerWithMapWindow (window));
			Assert.Equal ("tr_TR", locale);
		}

		class CameraListener : YMKMapCameraListener {
			/// <summary>
			/// Each camera change is kept as a tuple, so one Assert.Equal can compare zoom, reason
			/// and finished together.
			/// </summary>
			public List<(float Zoom, YMKCameraUpdateReason Reason, bool Finished)> Changes = new ();
			public override void CameraPosition (YMKMap map, YMKCameraPosition cameraPosition, YMKCameraUpdateReason cameraUpdateReason, bool finished)
				=> Changes.Add ((cameraPosition.Zoom, cameraUpdateReason, finished));
		}

		[Fact]
		public void MapViewWindowAndCamera ()
		{
			var map = NewMap ();
			bool? finished = null;
			// finished stays null until FireBlock below calls the block stored under
			// cameraCallback with true.
			map.MoveWithCameraPosition (YMKCameraPosition.CameraPositionWithTarget (Point (1, 2), 11, 0, 0), YMKAnimation.AnimationWithType (YMKAnimationType.Linear, 2.5f), f => finished = f);
			NativeSide.FireBlock (map, "cameraCallback", true);
			var listener = new CameraListener ();
			map.AddCameraListenerWithCameraListener (listener);
			// Delivers the camera-change selector to the map's registered listeners with zoom 13,
			// so the listener records exactly (13, Application, false).
			NativeSide.SendToListeners (map, "onCameraPositionChangedWithMap:cameraPosition:cameraUpdateReason:finished:", map, YMKCameraPosition.CameraPositionWithTarget (Point (1, 2), 13, 0, 0), YMKCameraUpdateReason.Application, false);

			// The animation argument is logged in a type-and-duration form, with the duration
			// given as 2.5.
			Assert.True (Logged ("animationType=YMKAnimation{type=Linear, duration=2.5}"));
			Assert.True (finished);
			Assert.Equal ((13f, YMKCameraUpdateReason.Application, false), Assert.Single (listener.Changes));
		}

		class TapListener : YMKMapObjectTapListener {
			public (YMKMapObject Object, double Latitude) Tap;
			/// <summary>
			/// Keeps the tapped object and latitude for the asserts, and returns true to report the
			/// tap as handled.
			/// </summary>
			public override bool Point (YMKMapObject mapObject, YMKPoint point)
			{
				Tap = (mapObject, point.Latitude);
				return true;
			}
		}

		[Fact]
		public void MapObjects ()
		{
			var objects = NewMap ().MapObjects;
			var placemark = objects.AddPlacemarkWithPoint (Point (48.85, 2.35));
			placemark.Opacity = 0.25f;
			placemark.UserData = new NSString ("bakery");
			var polyline = objects.AddPolylineWithPolyline (YMKPolyline.PolylineWithPoints (new [] { Point (1, 1), Point (2, 2) }));
			// The NFloat casts pick the NFloat overload of FromRGBA.
			var red = UIColor.FromRGBA ((NFloat) 1, (NFloat) 0, (NFloat) 0, (NFloat) 1);
			polyline.StrokeColor = red;
			var listener = new TapListener ();
			placemark.AddTapListenerWithTapListener (listener);
			// Sends the tap selector at 48.86, a point other than the placemark's 48.85, so the
			// assert proves the listener got the message's point rather than the placemark's.
			NativeSide.SendToListeners (placemark, "onMapObjectTapWithMapObject:point:", placemark, Point (48.86, 2.36));

			Assert.True (Logged ("addPlacemarkWithPoint:] point=YMKPoint{latitude=48.85, longitude=2.35}"));
			Assert.Equal (0.25f, placemark.Opacity);
			Assert.Equal ("bakery", placemark.UserData.ToString ());
			// Assert.Same requires the getter to hand back the same UIColor object that was set.
			Assert.Same (red, polyline.StrokeColor);
			Assert.Same (placemark, listener.Tap.Object);
			Assert.Equal (48.86, listener.Tap.Latitude);
		}

		class ClusterListener : YMKClusterListener {
			public YMKCluster Cluster;
			public override void OnClusterAddedWithCluster (YMKCluster cluster) => Cluster = cluster;
		}

		[Fact]
		public void Clustering ()
		{
			var listener = new ClusterListener ();
			var clusters = NewMap ().MapObjects.AddClusterizedPlacemarkCollectionWithClusterListener (listener);
			// The icon style is built with every optional field null; two points give two
			// placemarks.
			var placemarks = clusters.AddPlacemarksWithPoints (new [] { Point (10, 20), Point (10.1, 20.1) }, new UIImage (), YMKIconStyle.IconStyleWithAnchor (null, null, null, null, null, null, null));
			clusters.ClusterPlacemarksWithClusterRadius (45.5, 13);
			// The cluster is created on the managed side and delivered to the collection's
			// listeners, and the listener must receive that same object.
			var cluster = new YMKCluster ();
			NativeSide.SendToListeners (clusters, "onClusterAddedWithCluster:", cluster);

			Assert.Equal (2, placemarks.Length);
			Assert.True (Logged ("clusterPlacemarksWithClusterRadius:minZoom:] clusterRadius=45.5 minZoom=13"));
			Assert.Same (cluster, listener.Cluster);
		}

		[Fact]
		public void Geometry ()
		{
			var point = Point (55.75, 37.62);
			// Points keeps the input order, so the latitudes read back as 1, 55.75, 3.
			var points = YMKPolyline.PolylineWithPoints (new [] { Point (1, 2), point, Point (3, 4) }).Points;
			var rect = YMKRect.RectWithMin (new CGPoint (1.5, 2.5), new CGPoint (3.5, 4.5));

			Assert.Equal ((55.75, 37.62), (point.Latitude, point.Longitude));
			Assert.Equal (new [] { 1.0, 55.75, 3.0 }, points.Select (p => p.Latitude));
			// CGPoint coordinates are nfloat, so they are cast to double to compare with the tuple
			// of literals.
			Assert.Equal ((1.5, 2.5, 3.5, 4.5), ((double) rect.Min.X, (double) rect.Min.Y, (double) rect.Max.X, (double) rect.Max.Y));
		}

		class TilesUrlProvider : YMKTilesUrlProvider {
			public override string Version (YMKTileId tileId, YMKVersion version) => $"{tileId.Z}/{tileId.X}/{tileId.Y}@{version.Str}";
		}

		class ImageUrlProvider : YMKResourceUrlProvider {
			public override string FormatUrlWithResourceId (string resourceId) => resourceId;
		}

		[Fact]
		public void LayersAndTiles ()
		{
			var options = YMKLayerOptions.LayerOptionsWithActive (true, false, true, false, 0.2, YMKOverzoomMode.Disabled, false);
			var layer = NewMap ().AddLayerWithLayerId ("tiles", "image/png", options, new TilesUrlProvider (), new ImageUrlProvider (), YMKProjections.SphericalMercator);
			// Reads the provider the layer keeps under tileUrlProvider, then sends it the native
			// selector to prove the call reaches the managed override.
			var provider = (INativeObject) NativeSide.Get (layer, "tileUrlProvider");

			Assert.Equal ("9/4/6@3.0", NativeSide.Send (provider, "formatUrlWithTileId:version:", YMKTileId.TileIdWithX (4, 6, 9), YMKVersion.VersionWithStr ("3.0")));
		}

		class TrafficListener : YMKTrafficDelegate {
			public YMKTrafficLevel Level;
			public override void OnTrafficChangedWithTrafficLevel (YMKTrafficLevel trafficLevel) => Level = trafficLevel;
			public override void OnTrafficLoading () { }
			public override void OnTrafficExpired () { }
		}

		[Fact]
		public void Traffic ()
		{
			var traffic = YMKMapKit.MapKit.CreateTrafficLayerWithMapWindow (new YMKMapView (new CGRect (0, 0, 10, 10), false).MapWindow);
			traffic.SetTrafficVisibleWithOn (true);
			var listener = new TrafficListener ();
			traffic.AddTrafficListenerWithTrafficListener (listener);
			NativeSide.SendToListeners (traffic, "onTrafficChangedWithTrafficLevel:", YMKTrafficLevel.TrafficLevelWithColor (YMKTrafficColor.Red, 8));

			Assert.True (traffic.IsTrafficVisible);
			// Level is nint, so the expected 8 is cast to match the tuple's element type.
			Assert.Equal ((YMKTrafficColor.Red, (nint) 8), (listener.Level.Color, listener.Level.Level));
		}

		class LocationListener : YMKLocationDelegate {
			public YMKLocation Location;
			public override void OnLocationUpdatedWithLocation (YMKLocation location) => Location = location;
			public override void OnLocationStatusUpdatedWithStatus (YMKLocationStatus status) { }
		}

		[Fact]
		public void UserLocation ()
		{
			var layer = YMKMapKit.MapKit.CreateUserLocationLayerWithMapWindow (new YMKMapView (new CGRect (0, 0, 10, 10), false).MapWindow);
			layer.SetVisibleWithOn (true);
			layer.HeadingEnabled = true;
			var manager = YMKMapKit.MapKit.CreateLocationManager;
			var listener = new LocationListener ();
			manager.RequestSingleUpdateWithLocationListener (listener);
			// Accuracy goes in as an NSNumber 12.5 and the other optional fields as null.
			NativeSide.SendToListeners (manager, "onLocationUpdatedWithLocation:", YMKLocation.LocationWithPosition (Point (40.4, -3.7), NSNumber.FromDouble (12.5), null, null, null, null, null, NSDate.Now, NSDate.Now));

			Assert.True (layer.IsVisible && layer.HeadingEnabled);
			Assert.Equal ((40.4, -3.7, 12.5), (listener.Location.Position.Latitude, listener.Location.Position.Longitude, listener.Location.Accuracy.DoubleValue));
		}

		[Fact]
		public void OfflineCacheAndStorage ()
		{
			var storage = YMKMapKit.MapKit.StorageManager;
			long? size = null;
			// The callback gets the size as an NSNumber and unwraps it to a long.
			storage.ComputeSizeWithSizeCallback ((s, e) => size = s.Int64Value);
			NativeSide.FireBlock (storage, "sizeCallback", NSNumber.FromInt64 (2048), null);
			// pathError starts non-null, so the later Assert.Null proves the listener ran and
			// received nil rather than never running.
			NSError pathError = new NSError (new NSString ("unset"), 0);
			storage.SetPathWithPath ("/tmp/cyvatro-maps", e => pathError = e);
			// Wrapping null in an array passes one nil argument; a bare null in a params object[]
			// position would be the array itself.
			NativeSide.FireBlock (storage, "pathSetterListener", new object [] { null });
			var cleared = false;
			YMKMapKit.MapKit.OfflineCacheManager.ClearWithClearCallback (() => cleared = true);
			NativeSide.FireBlock (YMKMapKit.MapKit.OfflineCacheManager, "clearCallback");

			Assert.Equal (2048, size);
			Assert.True (Logged ("setPathWithPath:pathSetterListener:] path=\"/tmp/cyvatro-maps\""));
			Assert.Null (pathError);
			Assert.True (cleared);
		}

		[Fact]
		public void RoadEvents ()
		{
			YMKRoadEventsEntry got = null;
			// The responseHandler block is stored on the returned session, which is why FireBlock
			// targets session and not the manager.
			var session = YMKMapKit.MapKit.CreateRoadEventsManager.AddCommentWithEventId ("event-7", "Pothole", (entry, error) => got = entry);
			var answer = YMKRoadEventsEntry.EntryWithAtomEntry (YMKAtomEntry.EntryWithId ("c1", "now", YMKAtomAuthor.AuthorWithName ("a", "", ""), null, new YMKAtomLink [0]), YMKRoadEventsTextEntry.TextEntryWithText ("Pothole"));
			NativeSide.FireBlock (session, "responseHandler", answer, null);

			Assert.True (Logged ("addCommentWithEventId:text:responseHandler:] eventId=\"event-7\" text=\"Pothole\""));
			Assert.Same (answer, got);
			Assert.Equal ("Pothole", got.Content.Text);
			// FeedWithNextpage rejects null for nextpage with ArgumentNullException, unlike the
			// null arguments accepted elsewhere in this test.
			Assert.Equal ("nextpage", Assert.Throws<ArgumentNullException> (() => YMKAtomFeed.FeedWithNextpage (null, new YMKAtomLink [0])).ParamName);
		}

		[Fact]
		public void GeoObjectsAndMetadata ()
		{
			var box = YMKBoundingBox.BoundingBoxWithSouthWest (Point (1, 2), Point (3, 4));
			var geoObject = YMKGeoObject.GeoObjectWithName ("Tower", "Tall", new YMKGeometry [0], box, NSDictionary<NSString, YMKAttribution>.FromObjectsAndKeys (new YMKAttribution [0], new NSString [0]), new YRTCollection (), new string [0]);
			var metadata = YMKUriObjectMetadata.UriObjectMetadataWithUris (new [] { YMKUri.UriWithValue ("u:1"), YMKUri.UriWithValue ("u:2") });

			// The second point passed to the bounding box is its north-east corner, so its
			// latitude reads back as 3.0.
			Assert.Equal (("Tower", "Tall", 3.0), (geoObject.Name, geoObject.DescriptionText, geoObject.BoundingBox.NorthEast.Latitude));
			Assert.Equal (new [] { "u:1", "u:2" }, metadata.Uris.Select (u => u.Value));
		}

		[Fact]
		public void Coverage ()
		{
			bool? covered = null;
			var area = YMKLinearRing.LinearRingWithPoints (new [] { Point (1, 1), Point (1, 2), Point (2, 2) });
			var session = YMKMapKit.MapKit.CreateCoverageWithCoverageId ("traffic").IsCoveredWithArea (area, 14, (c, e) => covered = c);
			NativeSide.FireBlock (session, "responseHandler", true, null);

			// The ring is logged with its element class names only, followed by the zoom of 14.
			Assert.True (Logged ("isCoveredWithArea:zoom:responseHandler:] area=YMKLinearRing{points=[YMKPoint, YMKPoint, YMKPoint]} zoom=14"));
			Assert.True (covered);
		}

		class LogListener : YRTLogListener {
			public YRTLogMessage Message;
			public override void OnMessageRecievedWithMessage (YRTLogMessage message) => Message = message;
		}

		[Fact]
		public void RuntimeServices ()
		{
			var time = NSDate.Now;
			// The scope "render" and message "lost context" are read back by the assert below.
			var message = YRTLogMessage.LogMessageWithTime (time, YRTLogMessageLogLevel.Error, "render", "lost context", "");
			var listener = new LogListener ();
			YRTLoggingFactory.Logging.SubscribeWithLogListener (listener);
			NativeSide.SendToListeners (YRTLoggingFactory.Logging, "onMessageRecievedWithMessage:", message);

			Assert.Equal ((YRTLogMessageLogLevel.Error, "render", "lost context"), (message.Level, message.Scope, message.Message));
			// The Time getter returns the same NSDate object that was passed in.
			Assert.Same (time, message.Time);
			Assert.Same (message, listener.Message);

			// An archive that the native side hands over takes absent optional fields as nil.
			var archive = Runtime.GetINativeObject<IYRTArchiving> (((NSObject) NativeSide.Send (new Class ("YRTArchiving"), "alloc")).Handle, false);
			archive.AddBool (null, true);
			archive.AddData (null, true);
			archive.AddDictionary (null, true, (key, a) => key, (value, a) => value);
			archive.AddObject (null, true, new Class (typeof (YMKPoint)));
			// Each add call with a null value and optional true must log the value as nil.
			Assert.True (Logged ("addBool:optional:] addBool=nil optional=True"));
			Assert.True (Logged ("addData:optional:] addData=nil optional=True"));
			Assert.True (Logged ("addDictionary:optional:keyHandler:valueHandler:] addDictionary=nil optional=True"));
			Assert.True (Logged ("addObject:optional:class:] addObject=nil optional=True"));
		}
	}
}
