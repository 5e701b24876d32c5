using Foundation;
using ObjCRuntime;
namespace CyvaTro {
	// @interface YMKPlacemarksStyler : NSObject
	[BaseType (typeof(NSObject))]
	interface YMKPlacemarksStyler {
		/// <summary>
		/// Points are boxed in NSValue, as in the placemark setter.
		/// </summary>
		[Export ("setScaleFunctionWithPoints:")]
		void SetScaleFunctionWithPoints (NSValue[] points);

		// @property (readonly, nonatomic, getter = isValid) BOOL valid;
		[Export ("isValid")]
		bool Valid { get; }
	}
}
