// The example: an app's part, running each job of the binding against the runtime stand-in (see README).
using System;
using System.Linq;
using System.Runtime.InteropServices;
using CoreGraphics;
using CyvaTro;
using Foundation;
using ObjCRuntime;
using UIKit;

static class Program {
	/// <summary>
	/// Number of NativeSide.Log entries already printed. Native moves it forward so each entry
	/// prints once, under the job that was running when it was logged.
	/// </summary>
	static int logSeen;

	/// <summary>
	/// Prints one tagged line: Show ("camera", "x") writes "[camera] x".
	/// </summary>
	static void Show (string job, string what) => Console.WriteLine ($"[{job}] {what}");

	// Prints the messages that the native side received since the last call.
	static void Native (string job)
	{
		var log = NativeSide.Log;
		// Skip passes over entries that earlier calls printed. With logSeen at 3 and five entries,
		// only the fourth and fifth print.
		foreach (var line in log.Skip (logSeen))
			Console.WriteLine ($"[{job}]   native: {line}");
		// Taken from Count after the loop, so a second call with nothing new logged prints
		// nothing.
		logSeen = log.Count;
	}

	/// <summary>
	/// Runs thirteen numbered jobs in a fixed order. Each job drives part of the binding, fires
	/// callbacks or listeners through NativeSide, then calls Native so the entries it caused print
	/// under its own tag. Later jobs reuse mapKit, view, map, target and traffic from earlier ones.
	/// </summary>
	static void Main ()
	{
		// 1. Start MapKit
		YMKMapKit.SetLocale ("ru_RU");
		var mapKit = YMKMapKit.MapKit;
		mapKit.OnStart ();
		// Prints True only if reading MapKit a second time yields the very same instance.
		Show ("mapkit", $"MapKit twice is the same object: {ReferenceEquals (mapKit, YMKMapKit.MapKit)}");
		// The callback takes the locale string. The FireBlock call after it is aimed at a Class
		// built from the type name, matching this static call, and passes "ru_RU" as its one
		// value.
		YRTI18nManagerFactory.GetLocaleWithLocaleDelegate (locale => Show ("mapkit", $"locale delegate got \"{locale}\""));
		NativeSide.FireBlock (new Class ("YRTI18nManagerFactory"), "localeDelegate", "ru_RU");
		Native ("mapkit");

		// 2. Map view, window and camera
		var view = new YMKMapView (new CGRect (0, 0, 320, 480), false);
		// Jobs 2 to 6 add objects, layers and listeners to this map.
		var map = view.MapWindow.Map;
		Show ("camera", $"map reached: {map.GetType ().Name}");
		// Made here from the window but first used in job 7.
		var traffic = mapKit.CreateTrafficLayerWithMapWindow (view.MapWindow);
		Show ("mapkit", $"createTrafficLayerWithMapWindow: gave a new {traffic.GetType ().Name}");
		// Latitude 55.75, longitude 37.62. Reused as the camera target, the placemark, the first
		// point of the polyline, cluster, geometry and ring inputs, and the location in job 8.
		var target = YMKPoint.PointWithLatitude (55.75, 37.62);
		// The completion lambda has one bool parameter. The FireBlock call below supplies true, so
		// it prints "finished=True", since C# formats a bool as True.
		map.MoveWithCameraPosition (YMKCameraPosition.CameraPositionWithTarget (target, 15, 0, 30), YMKAnimation.AnimationWithType (YMKAnimationType.Smooth, 1.5f), finished => Show ("camera", $"camera callback: finished={finished}"));
		NativeSide.FireBlock (map, "cameraCallback", true);
		var cameraListener = new CameraListener ();
		map.AddCameraListenerWithCameraListener (cameraListener);
		// The values after the selector follow its four parts and CameraListener.CameraPosition's
		// four parameters in order: the map, a new position at target, Gestures and true.
		NativeSide.SendToListeners (map, "onCameraPositionChangedWithMap:cameraPosition:cameraUpdateReason:finished:", map, YMKCameraPosition.CameraPositionWithTarget (target, 12, 90, 0), YMKCameraUpdateReason.Gestures, true);
		Native ("camera");

		// 3. Map objects
		var placemark = map.MapObjects.AddPlacemarkWithPoint (target);
		placemark.Opacity = 0.5f;
		placemark.UserData = new NSString ("cafe");
		var polyline = map.MapObjects.AddPolylineWithPolyline (YMKPolyline.PolylineWithPoints (new [] { target, YMKPoint.PointWithLatitude (55.76, 37.64) }));
		polyline.StrokeColor = UIColor.FromRGBA ((NFloat) 1, (NFloat) 0, (NFloat) 0, (NFloat) 1);
		// Reads the point the native side holds for the placemark. The cast throws
		// InvalidCastException if that value is not a YMKPoint.
		var kept = (YMKPoint) NativeSide.Get (placemark, "point");
		// The last item prints True only when the property and NativeSide.Get yield one and the
		// same managed colour object. Numbers use the current culture, so 55.75 may print as
		// 55,75.
		Show ("objects", $"{placemark.GetType ().Name} at {kept.Latitude}, {kept.Longitude}; opacity {placemark.Opacity}; user data \"{placemark.UserData}\"; polyline colour is the one set: {ReferenceEquals (polyline.StrokeColor, NativeSide.Get (polyline, "strokeColor"))}");
		// The listener is created inline and not kept. The send below passes the placemark and the
		// point 55.751, 37.621, so TapListener prints a line ending "at 55.751, 37.621".
		placemark.AddTapListenerWithTapListener (new TapListener ());
		NativeSide.SendToListeners (placemark, "onMapObjectTapWithMapObject:point:", placemark, YMKPoint.PointWithLatitude (55.751, 37.621));
		Native ("objects");

		// 4. Clustering
		var clusters = map.MapObjects.AddClusterizedPlacemarkCollectionWithClusterListener (new ClusterListener ());
		// Adds two points, target and 55.752, 37.623, with one shared UIImage and an icon style
		// built from seven nulls.
		clusters.AddPlacemarksWithPoints (new [] { target, YMKPoint.PointWithLatitude (55.752, 37.623) }, new UIImage (), YMKIconStyle.IconStyleWithAnchor (null, null, null, null, null, null, null));
		clusters.ClusterPlacemarksWithClusterRadius (60, 15);
		// A bare YMKCluster is enough, because ClusterListener only prints its type name.
		NativeSide.SendToListeners (clusters, "onClusterAddedWithCluster:", new YMKCluster ());
		Native ("clusters");

		// 5. Geometry
		var points = YMKPolyline.PolylineWithPoints (new [] { target, YMKPoint.PointWithLatitude (59.94, 30.31) }).Points;
		var rect = YMKRect.RectWithMin (new CGPoint (1, 2), new CGPoint (3, 4));
		// If the points come back unchanged, the polyline part reads "(55.75, 37.62) → (59.94,
		// 30.31)".
		Show ("geometry", $"point {target.Latitude}, {target.Longitude}; polyline {string.Join (" → ", points.Select (p => $"({p.Latitude}, {p.Longitude})"))}; rect {rect.Min} {rect.Max}");
		Native ("geometry");

		// 6. Layers and tiles
		var layer = map.AddLayerWithLayerId ("tiles", "image/png", YMKLayerOptions.LayerOptionsWithActive (true, false, true, false, 0.2, YMKOverzoomMode.Disabled, false), new TilesUrlProvider (), new ImageUrlProvider (), YMKProjections.SphericalMercator);
		Show ("layers", $"layer added: {layer.GetType ().Name}");
		// Gets the tile provider back from the layer and sends it formatUrlWithTileId:version:.
		// With X 3, Y 5 and Z 7, TilesUrlProvider.Version answers with a URL ending in
		// 7/3/5.png?v=2.1. The cast throws if the stored value is not an INativeObject.
		Show ("layers", $"provider answered \"{NativeSide.Send ((INativeObject) NativeSide.Get (layer, "tileUrlProvider"), "formatUrlWithTileId:version:", YMKTileId.TileIdWithX (3, 5, 7), YMKVersion.VersionWithStr ("2.1"))}\"");
		Native ("layers");

		// 7. Traffic
		traffic.SetTrafficVisibleWithOn (true);
		traffic.AddTrafficListenerWithTrafficListener (new TrafficListener ());
		// Read after the setter above, so it prints True when the setter took effect.
		Show ("traffic", $"traffic visible: {traffic.IsTrafficVisible}");
		// If colour Yellow and level 5 come back as Color and Level, TrafficListener prints
		// "traffic listener: Yellow, level 5".
		NativeSide.SendToListeners (traffic, "onTrafficChangedWithTrafficLevel:", YMKTrafficLevel.TrafficLevelWithColor (YMKTrafficColor.Yellow, 5));
		Native ("traffic");

		// 8. User location
		var userLocation = mapKit.CreateUserLocationLayerWithMapWindow (view.MapWindow);
		userLocation.SetVisibleWithOn (true);
		userLocation.HeadingEnabled = true;
		// Visibility goes through SetVisibleWithOn and reads back as IsVisible, while heading is a
		// plain property. Both print True when the writes took effect.
		Show ("location", $"layer visible: {userLocation.IsVisible}, heading: {userLocation.HeadingEnabled}");
		var locationManager = mapKit.CreateLocationManager;
		locationManager.RequestSingleUpdateWithLocationListener (new LocationListener ());
		// The position is target, so LocationListener prints 55.75, 37.62 if it comes back
		// unchanged.
		NativeSide.SendToListeners (locationManager, "onLocationUpdatedWithLocation:", YMKLocation.LocationWithPosition (target, NSNumber.FromDouble (8.5), null, null, null, null, null, NSDate.Now, NSDate.Now));
		Native ("location");

		// 9. Offline cache and storage
		var storage = mapKit.StorageManager;
		// A null error prints "none": error?.ToString () gives null and ?? replaces it.
		storage.ComputeSizeWithSizeCallback ((size, error) => Show ("storage", $"size callback: {size} bytes, error {error?.ToString () ?? "none"}"));
		// Supplies 4096 as an NSNumber and a null error, matching the lambda's two parameters.
		NativeSide.FireBlock (storage, "sizeCallback", NSNumber.FromInt64 (4096), null);
		storage.SetPathWithPath ("/tmp/maps", error => Show ("storage", $"path setter listener fired, error {error?.ToString () ?? "none"}"));
		// A bare null given for a params object[] parameter binds as the array itself, not as one
		// null element. The explicit array passes a single null error.
		NativeSide.FireBlock (storage, "pathSetterListener", new object [] { null });
		var cache = mapKit.OfflineCacheManager;
		cache.ClearWithClearCallback (() => Show ("storage", "offline cache cleared"));
		// No values follow the key, as the clear callback takes none.
		NativeSide.FireBlock (cache, "clearCallback");
		Native ("storage");

		// 10. Road events
		var roadEvents = mapKit.CreateRoadEventsManager;
		// The handler is null-safe on entry and Content: with a null entry it prints entry "".
		var commentSession = roadEvents.AddCommentWithEventId ("event-42", "Road works", (entry, error) => Show ("roadevents", $"response handler: entry \"{entry?.Content?.Text}\", error {error?.ToString () ?? "none"}"));
		// Aimed at the session returned above, not at roadEvents. Its text entry carries "Road
		// works", the same text sent with the comment.
		NativeSide.FireBlock (commentSession, "responseHandler", YMKRoadEventsEntry.EntryWithAtomEntry (YMKAtomEntry.EntryWithId ("entry-1", "2026-12-10T12:00:00Z", YMKAtomAuthor.AuthorWithName ("driver", "", ""), null, new YMKAtomLink [0]), YMKRoadEventsTextEntry.TextEntryWithText ("Road works")), null);
		Native ("roadevents");

		// 11. Geo objects and their metadata
		var box = YMKBoundingBox.BoundingBoxWithSouthWest (YMKPoint.PointWithLatitude (55.7, 37.5), YMKPoint.PointWithLatitude (55.8, 37.7));
		// The attribution dictionary is built from two empty arrays, and the geometry and final
		// string arguments are empty arrays too.
		var geoObject = YMKGeoObject.GeoObjectWithName ("Kremlin", "Fortress", new YMKGeometry [0], box, NSDictionary<NSString, YMKAttribution>.FromObjectsAndKeys (new YMKAttribution [0], new NSString [0]), new YRTCollection (), new string [0]);
		var uris = YMKUriObjectMetadata.UriObjectMetadataWithUris (new [] { YMKUri.UriWithValue ("ymapsbm1://org?oid=1"), YMKUri.UriWithValue ("ymapsbm1://org?oid=2") });
		// Prints the box's north-east latitude, 55.8 if the box is kept as given.
		Show ("geoobjects", $"\"{geoObject.Name}\", \"{geoObject.DescriptionText}\", box NE {geoObject.BoundingBox.NorthEast.Latitude}; uris {string.Join (", ", uris.Uris.Select (u => u.Value))}");
		Native ("geoobjects");

		// 12. Coverage
		var coverage = mapKit.CreateCoverageWithCoverageId ("maps");
		// Three points: target, 55.8, 37.7 and 55.7, 37.7. The first point is not repeated at the
		// end.
		var area = YMKLinearRing.LinearRingWithPoints (new [] { target, YMKPoint.PointWithLatitude (55.8, 37.7), YMKPoint.PointWithLatitude (55.7, 37.7) });
		var coveredSession = coverage.IsCoveredWithArea (area, 12, (covered, error) => Show ("coverage", $"isCovered handler: covered={covered}, error {error?.ToString () ?? "none"}"));
		// true and null match the handler's covered and error parameters, giving "covered=True,
		// error none".
		NativeSide.FireBlock (coveredSession, "responseHandler", true, null);
		Native ("coverage");

		// 13. Runtime services
		var message = YRTLogMessage.LogMessageWithTime (NSDate.Now, YRTLogMessageLogLevel.Warning, "network", "slow tile", "");
		// If Level, Scope and Message keep the values given above, this prints level Warning,
		// scope "network", text "slow tile".
		Show ("runtime", $"log message: level {message.Level}, scope \"{message.Scope}\", text \"{message.Message}\"");
		var logging = YRTLoggingFactory.Logging;
		logging.SubscribeWithLogListener (new LogListener ());
		// Sends the same message object, so LogListener prints "slow tile" from network when those
		// fields are kept.
		NativeSide.SendToListeners (logging, "onMessageRecievedWithMessage:", message);
		Native ("runtime");
	}

	class CameraListener : YMKMapCameraListener {
		/// <summary>
		/// Called for the send in job 2. It prints the second camera position's zoom and azimuth,
		/// reason Gestures and finished True.
		/// </summary>
		public override void CameraPosition (YMKMap map, YMKCameraPosition cameraPosition, YMKCameraUpdateReason cameraUpdateReason, bool finished)
			=> Show ("camera", $"camera listener: zoom {cameraPosition.Zoom}, azimuth {cameraPosition.Azimuth}, reason {cameraUpdateReason}, finished {finished}");
	}

	class TapListener : YMKMapObjectTapListener {
		public override bool Point (YMKMapObject mapObject, YMKPoint point)
		{
			Show ("objects", $"tap on {mapObject.GetType ().Name} at {point.Latitude}, {point.Longitude}");
			return true;
		}
	}

	class ClusterListener : YMKClusterListener {
		public override void OnClusterAddedWithCluster (YMKCluster cluster) => Show ("clusters", $"cluster listener got a {cluster.GetType ().Name}");
	}

	class TilesUrlProvider : YMKTilesUrlProvider {
		public override string Version (YMKTileId tileId, YMKVersion version) => $"https://tiles.example/{tileId.Z}/{tileId.X}/{tileId.Y}.png?v={version.Str}";
	}

	class ImageUrlProvider : YMKResourceUrlProvider {
		public override string FormatUrlWithResourceId (string resourceId) => $"https://images.example/{resourceId}";
	}

	class TrafficListener : YMKTrafficDelegate {
		public override void OnTrafficChangedWithTrafficLevel (YMKTrafficLevel trafficLevel) => Show ("traffic", $"traffic listener: {trafficLevel.Color}, level {trafficLevel.Level}");
		/// <summary>
		/// Loading and expiry events are accepted and ignored; only level changes print.
		/// </summary>
		public override void OnTrafficLoading () { }
		public override void OnTrafficExpired () { }
	}

	class LocationListener : YMKLocationDelegate {
		public override void OnLocationUpdatedWithLocation (YMKLocation location) => Show ("location", $"location delegate: {location.Position.Latitude}, {location.Position.Longitude}, accuracy {location.Accuracy}");
		/// <summary>
		/// Status updates are ignored; only position updates print.
		/// </summary>
		public override void OnLocationStatusUpdatedWithStatus (YMKLocationStatus status) { }
	}

	class LogListener : YRTLogListener {
		public override void OnMessageRecievedWithMessage (YRTLogMessage message) => Show ("runtime", $"log listener: \"{message.Message}\" from {message.Scope}");
	}
}
