// Stands in for the Foundation value classes of the .NET for iOS platform assembly; their payload lives with the native object.
using System;
using System.Collections.Generic;
using System.Linq;
using ObjCRuntime;

namespace Foundation {
	[Register ("NSString", true)]
	public class NSString : NSObject {
		public NSString (string str) : base (Registry.Value ("NSString", str ?? throw new ArgumentNullException (nameof (str))).Handle) { }
		protected internal NSString (NativeHandle handle) : base (handle) { }
		public override string ToString () => Registry.Get (Handle)?.Value as string;
	}

	[Register ("NSNumber", true)]
	public class NSNumber : NSValue {
		public NSNumber (double value) : base (Registry.Value ("NSNumber", value).Handle) { }
		public NSNumber (long value) : base (Registry.Value ("NSNumber", value).Handle) { }
		protected internal NSNumber (NativeHandle handle) : base (handle) { }
		public static NSNumber FromDouble (double value) => new NSNumber (value);
		public static NSNumber FromInt64 (long value) => new NSNumber (value);
		object Number => Registry.Get (Handle)?.Value;
		public double DoubleValue => Convert.ToDouble (Number);
		public long Int64Value => Convert.ToInt64 (Number);
		public override string ToString () => Registry.Describe (Number);
	}

	[Register ("NSValue", true)]
	public class NSValue : NSObject {
		protected internal NSValue (NativeHandle handle) : base (handle) { }
	}

	[Register ("NSDate", true)]
	public class NSDate : NSObject {
		internal static readonly DateTime Reference = new DateTime (2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
		protected internal NSDate (NativeHandle handle) : base (handle) { }
		public static NSDate FromTimeIntervalSinceReferenceDate (double secs) => Runtime.GetNSObject<NSDate> (Registry.Value ("NSDate", secs).Handle);
		public static NSDate Now => FromTimeIntervalSinceReferenceDate ((DateTime.UtcNow - Reference).TotalSeconds);
	}

	[Register ("NSData", true)]
	public class NSData : NSObject {
		protected internal NSData (NativeHandle handle) : base (handle) { }
	}

	[Register ("NSError", true)]
	public class NSError : NSObject {
		protected internal NSError (NativeHandle handle) : base (handle) { }
		public NSError (NSString domain, nint code, NSDictionary userInfo = null) : base (Registry.Value ("NSError", new ErrorInfo (domain.ToString (), code, userInfo?.Handle ?? IntPtr.Zero)).Handle) { }
		ErrorInfo Info => (ErrorInfo) Registry.Get (Handle).Value;
		public string Domain => Info.Domain;
		public nint Code => Info.Code;
		public NSDictionary UserInfo => Runtime.GetNSObject<NSDictionary> (Info.UserInfo);
		/// <summary>
		/// Built from domain and code only. The platform's property asks the native error, which
		/// uses the user info's localized description when present.
		/// </summary>
		public string LocalizedDescription => $"{Domain} error {Code}";
		public override string ToString () => LocalizedDescription;
	}

	sealed record ErrorInfo (string Domain, nint Code, IntPtr UserInfo);

	[Register ("NSArray", true)]
	public class NSArray : NSObject {
		protected internal NSArray (NativeHandle handle) : base (handle) { }
		internal static NativeHandle Make (IEnumerable<IntPtr> handles) => Registry.Value ("NSArray", handles.Select (Registry.Get).ToList ()).Handle;
		public static NSArray FromNSObjects (params NSObject [] items) => Runtime.GetNSObject<NSArray> (Make (items.Select (x => (IntPtr) x.GetHandle ())));
		public static NSArray FromNSObjects<T> (params T [] items) where T : class, INativeObject => Runtime.GetNSObject<NSArray> (Make (items.Select (x => (IntPtr) x.GetHandle ())));
		public static NSArray FromStrings (params string [] items) => Runtime.GetNSObject<NSArray> (Make (items.Select (x => x is null ? IntPtr.Zero : (IntPtr) Registry.Value ("NSString", x).Handle)));
	}

	[Register ("NSDictionary", true)]
	public class NSDictionary : NSObject {
		protected internal NSDictionary (NativeHandle handle) : base (handle) { }
		public static NSDictionary FromObjectsAndKeys (NSObject [] objects, NSObject [] keys) => Runtime.GetNSObject<NSDictionary> (Make (objects, keys));
		/// <summary>
		/// Zip stops at the shorter array, so keys and objects of different lengths are cut
		/// silently; the platform's FromObjectsAndKeys throws ArgumentException.
		/// </summary>
		internal static NativeHandle Make (INativeObject [] objects, INativeObject [] keys) => Registry.Value ("NSDictionary", keys.Zip (objects, (k, v) => new KeyValuePair<NObject, NObject> (Registry.Get (k.GetHandle ()), Registry.Get (v.GetHandle ()))).ToList ()).Handle;
	}

	public class NSDictionary<TKey, TValue> : NSDictionary where TKey : class, INativeObject where TValue : class, INativeObject {
		protected internal NSDictionary (NativeHandle handle) : base (handle) { }
		public static NSDictionary<TKey, TValue> FromObjectsAndKeys (TValue [] objects, TKey [] keys) => Runtime.GetNSObject<NSDictionary<TKey, TValue>> (Make (objects, keys));
	}
}
