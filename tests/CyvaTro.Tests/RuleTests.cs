/*
 * Each test pins one binding rule in isolation, checking returned values and NativeSide.Log lines.
 * Logged, NewMap and Point come from JobTests through the static using. NativeSide again plays the
 * native side, sending messages, firing blocks and reading stored values.
 */
using System;
using System.Linq;
using CoreGraphics;
using CyvaTro;
using Foundation;
using ObjCRuntime;
using Xunit;
using static CyvaTro.Tests.JobTests;

namespace CyvaTro.Tests {
	// The rules that the jobs rest on: marshalling of each kind, static and instance calls, the Super path,
	// messages to the app's objects, blocks with arguments, and null checks.
	public class RuleTests {
		[Fact]
		public void NumbersPassAndComeBackByKind ()
		{
			// 1 << 40 is 1099511627776, and uint.MaxValue + 1 is 4294967296, the first value that
			// needs more than 32 bits; cut to 32 bits the latter would read back as 0.
			nuint large = unchecked ((nuint) (1UL << 40)), past32 = unchecked ((nuint) (uint.MaxValue + 1UL));
			// ten doubles (two past the FP registers) and two integers after them
			var statistics = YMKMapLoadStatistics.MapLoadStatisticsWithCurZoomGeometryLoaded (0.1, 0.2, 0.3, 0.4, 0.5, 0.6, 0.7, 0.8, 0.9, 1.0, -42, large);
			var tile = YMKTileId.TileIdWithX (1, 2, past32);

			// Checks the first, eighth, ninth and tenth doubles; the last two are those past the
			// registers, so a misplaced stack argument shows here.
			Assert.Equal ((0.1, 0.8, 0.9, 1.0), (statistics.CurZoomGeometryLoaded, statistics.ModelsLoaded, statistics.FullyLoaded, statistics.FullyAppeared));
			// -42 checks that the sign survives on nint, and large checks the full 64-bit nuint.
			Assert.Equal (((nint) (-42), large), (statistics.RenderObjectCount, statistics.TileMemoryUsage));
			Assert.Equal (past32, tile.Z);
			Assert.Equal (YMKAnimationType.Linear, YMKAnimation.AnimationWithType (YMKAnimationType.Linear, 0.75f).Type);
			// Type and Duration come from animations of different types, so each field is checked
			// separately.
			Assert.Equal (0.75f, YMKAnimation.AnimationWithType (YMKAnimationType.Smooth, 0.75f).Duration);
		}

		[Fact]
		public void StructsPassInRegistersAndComeBack ()
		{
			var rect = YMKRect.RectWithMin (new CGPoint (-1.25, 2), new CGPoint (3, 4.75));
			// The view is created only for the logged frame and the true flag.
			new YMKMapView (new CGRect (5, 6, 700, 800), true);

			Assert.Equal ((-1.25, 4.75), ((double) rect.Min.X, (double) rect.Max.Y));
			Assert.True (Logged ("initWithFrame:vulkanPreferred:] frame={X=5, Y=6, Width=700, Height=800} vulkanPreferred=True"));
		}

		[Fact]
		public void StringsArraysAndObjectsPassAndNilWhereAllowed ()
		{
			// A null description and bounding box are accepted and read back as null, while the
			// string array comes back element for element.
			var withNothing = YMKGeoObject.GeoObjectWithName ("Nameless", null, new YMKGeometry [0], null, NSDictionary<NSString, YMKAttribution>.FromObjectsAndKeys (new YMKAttribution [0], new NSString [0]), new YRTCollection (), new [] { "a", "b" });
			// A null locale is logged as nil.
			YMKMapKit.SetLocale (null);

			Assert.Equal ("Nameless", withNothing.Name);
			Assert.Null (withNothing.DescriptionText);
			Assert.Null (withNothing.BoundingBox);
			Assert.Equal (new [] { "a", "b" }, withNothing.Aref);
			Assert.True (Logged ("+[YMKMapKit setLocale:] locale=nil"));
		}

		[Fact]
		public void StaticCallsGoToTheClassAndInstanceCallsToTheObject ()
		{
			var point = Point (12.5, 13.5);
			var latitude = point.Latitude;

			// A "+[" line marks a message to the class and a "-[" line a message to the instance,
			// with the getter's result after "=>".
			Assert.True (Logged ("+[YMKPoint pointWithLatitude:longitude:] latitude=12.5 longitude=13.5"));
			Assert.True (Logged ("-[YMKPoint latitude] => 12.5"));
			Assert.Equal (12.5, latitude);
		}

		class AppPlacemark : YMKPlacemarkMapObject {
			public override float Direction {
				// Reading adds 1 to the stored value, while writing stores it unchanged through
				// base.
				get => base.Direction + 1;
				set => base.Direction = value;
			}
		}

		[Fact]
		public void AppSubclassReachesTheNativeSideThroughSuper ()
		{
			var placemark = new AppPlacemark ();
			placemark.Direction = 90;

			// The log names the subclass, so the base setter reached the native side for the
			// managed subclass instance.
			Assert.True (Logged ("AppPlacemark setDirection:] direction=90"));
			Assert.Equal (91f, placemark.Direction);
			// A native send of "direction" also returns 91, the stored 90 plus 1, so native
			// callers go through the managed override.
			Assert.Equal (91f, NativeSide.Send (placemark, "direction"));
		}

		/// <summary>
		/// Implements the listener interface on NSObject with an explicit Export instead of
		/// subclassing the bound listener class.
		/// </summary>
		class ClusterTap : NSObject, IYMKClusterTapListener {
			public YMKCluster Tapped;
			[Export ("onClusterTapWithCluster:")]
			public bool OnClusterTapWithCluster (YMKCluster cluster)
			{
				Tapped = cluster;
				return true;
			}
		}

		class TrafficListener : YMKTrafficDelegate {
			public int Changes;
			public override void OnTrafficChangedWithTrafficLevel (YMKTrafficLevel trafficLevel) => Changes++;
			public override void OnTrafficLoading () { }
			public override void OnTrafficExpired () { }
		}

		[Fact]
		public void MessagesReachTheAppsListenersUntilRemoved ()
		{
			var cluster = new YMKCluster ();
			var tap = new ClusterTap ();
			cluster.AddClusterTapListenerWithClusterTapListener (tap);
			var handled = NativeSide.Send (tap, "onClusterTapWithCluster:", cluster);
			var traffic = YMKMapKit.MapKit.CreateTrafficLayerWithMapWindow (new YMKMapView (new CGRect (0, 0, 1, 1), false).MapWindow);
			var listener = new TrafficListener ();
			traffic.AddTrafficListenerWithTrafficListener (listener);
			traffic.RemoveTrafficListenerWithTrafficListener (listener);
			var reached = NativeSide.SendToListeners (traffic, "onTrafficChangedWithTrafficLevel:", YMKTrafficLevel.TrafficLevelWithColor (YMKTrafficColor.Green, 1));

			Assert.Same (cluster, tap.Tapped);
			// Send returns object, so true is compared as a boxed value.
			Assert.Equal (true, handled);
			// The listener was removed before the message, so it reached no listener and Changes
			// stays 0.
			Assert.Equal ((0, 0), (reached, listener.Changes));
		}

		class Located : YMKLocationDelegate {
			public int Updates;
			public override void OnLocationUpdatedWithLocation (YMKLocation location) => Updates++;
			public override void OnLocationStatusUpdatedWithStatus (YMKLocationStatus status) { }
		}

		[Fact]
		public void SubscribedListenersHearUntilUnsubscribed ()
		{
			var manager = YMKMapKit.MapKit.CreateLocationManager;
			var (once, stays, leaves) = (new Located (), new Located (), new Located ());
			manager.RequestSingleUpdateWithLocationListener (once);
			manager.SubscribeForLocationUpdatesWithDesiredAccuracy (10, 1000, 5, false, YMKLocationFilteringMode.On, stays);
			manager.SubscribeForLocationUpdatesWithDesiredAccuracy (10, 1000, 5, false, YMKLocationFilteringMode.On, leaves);
			manager.UnsubscribeWithLocationListener (leaves);
			var reached = NativeSide.SendToListeners (manager, "onLocationUpdatedWithLocation:", YMKLocation.LocationWithPosition (Point (40.4, -3.7), null, null, null, null, null, null, NSDate.Now, NSDate.Now));

			// Two listeners hear the update, the single-update one and the one still subscribed;
			// the unsubscribed one gets nothing.
			Assert.Equal ((2, 1, 1, 0), (reached, once.Updates, stays.Updates, leaves.Updates));
			// desiredAccuracy holds the 10 passed as the first argument of the subscribe calls.
			Assert.Equal (10.0, NativeSide.Get (manager, "desiredAccuracy"));
		}

		[Fact]
		public void BlocksFireWithTheirArguments ()
		{
			var storage = YMKMapKit.MapKit.StorageManager;
			(NSNumber Size, NSError Error) got = default;
			// 1L << 33 is 8589934592, the figure the log must show.
			storage.SetMaxTileStorageSizeWithLimit (1L << 33, (size, error) => got = (size, error));
			// Fires the size callback with a nil size and an error whose domain and code the
			// asserts read back.
			NativeSide.FireBlock (storage, "sizeCallback", null, new NSError (new NSString ("YRTDiskFull"), 28));
			string path = null;
			storage.RequestPathWithPathGetterListener ((p, e) => path = p);
			NativeSide.FireBlock (storage, "pathGetterListener", "/var/maps", null);

			Assert.True (Logged ("setMaxTileStorageSizeWithLimit:sizeCallback:] maxTileStorageSize=8589934592"));
			Assert.Null (got.Size);
			Assert.Equal (("YRTDiskFull", (nint) 28), (got.Error.Domain, got.Error.Code));
			Assert.Equal ("/var/maps", path);
		}

		[Fact]
		public void NullWhereNotAllowedThrows ()
		{
			var objects = NewMap ().MapObjects;
			var roadEvents = YMKMapKit.MapKit.CreateRoadEventsManager;

			// Each of these parameters rejects null with ArgumentNullException before any call is
			// made, and ParamName names the parameter.
			Assert.Equal ("point", Assert.Throws<ArgumentNullException> (() => objects.AddPlacemarkWithPoint (null)).ParamName);
			Assert.Equal ("eventId", Assert.Throws<ArgumentNullException> (() => roadEvents.AddCommentWithEventId (null, "text", (e, x) => { })).ParamName);
			Assert.Equal ("clearCallback", Assert.Throws<ArgumentNullException> (() => YMKMapKit.MapKit.StorageManager.ClearWithClearCallback (null)).ParamName);
		}

		[Fact]
		public void NativeConstantIsReadOnceThroughDlfcn ()
		{
			// Two reads must return the same object, as the test's name requires.
			Assert.Same (Constants.YRTUnderlyingErrorKey, Constants.YRTUnderlyingErrorKey);
			Assert.False (string.IsNullOrEmpty (Constants.YRTUnderlyingErrorKey.ToString ()));
		}
	}
}
