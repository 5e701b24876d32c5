using Foundation;
using ObjCRuntime;
using System.Diagnostics.CodeAnalysis;
using CyvaTro.ApiDefinition;
namespace CyvaTro
{
	// @protocol YMKLocationDelegate <NSObject>
	[BaseType(typeof(NSObject), Name = "ApiDefinition__CyvaTro_YMKLocationDelegate")]
	[Model]
	[Protocol]
	interface YMKLocationDelegate
	{
		// @required -(void)onLocationUpdatedWithLocation:(YMKLocation *)location;
		[Abstract]
		[Export("onLocationUpdatedWithLocation:")]
		void OnLocationUpdatedWithLocation(YMKLocation location);

		// @required -(void)onLocationStatusUpdatedWithStatus:(YMKLocationStatus)status;
		[Abstract]
		[Export("onLocationStatusUpdatedWithStatus:")]
		void OnLocationStatusUpdatedWithStatus(YMKLocationStatus status);
	}
}
