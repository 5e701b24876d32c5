// Stands in for the Foundation value classes of the .NET for iOS platform assembly; their payload lives with the native object.
using System;
using System.Collections.Generic;
using System.Linq;
using CoreGraphics;
using ObjCRuntime;

namespace Foundation {
	[Register ("NSString", true)]
	public class NSString : NSObject {
		public NSString (string str) : base (Registry.Value ("NSString", str ?? throw new ArgumentNullException (nameof (str))).Handle) { }
		protected internal NSString (NativeHandle handle) : base (handle) { }
		public override string ToString () => Registry.Get (Handle)?.Value as string;
		public static explicit operator string (NSString str) => str?.ToString ();
		public static explicit operator NSString (string str) => str is null ? null : new NSString (str);
	}

	[Register ("NSNumber", true)]
	public class NSNumber : NSValue {
		public NSNumber (double value) : base (Registry.Value ("NSNumber", value).Handle) { }
		public NSNumber (long value) : base (Registry.Value ("NSNumber", value).Handle) { }
		public NSNumber (int value) : this ((long) value) { }
		public NSNumber (float value) : base (Registry.Value ("NSNumber", value).Handle) { }
		public NSNumber (bool value) : base (Registry.Value ("NSNumber", value).Handle) { }
		protected internal NSNumber (NativeHandle handle) : base (handle) { }
		public static NSNumber FromDouble (double value) => new NSNumber (value);
		public static NSNumber FromFloat (float value) => new NSNumber (value);
		public static NSNumber FromInt32 (int value) => new NSNumber (value);
		public static NSNumber FromInt64 (long value) => new NSNumber (value);
		public static NSNumber FromBoolean (bool value) => new NSNumber (value);
		object Number => Registry.Get (Handle)?.Value;
		public double DoubleValue => Convert.ToDouble (Number);
		public float FloatValue => Convert.ToSingle (Number);
		public int Int32Value => Convert.ToInt32 (Number);
		public long Int64Value => Convert.ToInt64 (Number);
		public nint NIntValue => (nint) Convert.ToInt64 (Number);
		public nuint NUIntValue => (nuint) Convert.ToUInt64 (Number);
		public bool BoolValue => Convert.ToBoolean (Number);
		public override string ToString () => Registry.Describe (Number);
	}

	[Register ("NSValue", true)]
	public class NSValue : NSObject {
		protected internal NSValue (NativeHandle handle) : base (handle) { }
		public static NSValue FromCGPoint (CGPoint point) => Runtime.GetNSObject<NSValue> (Registry.Value ("NSValue", point).Handle);
		public static NSValue FromCGRect (CGRect rect) => Runtime.GetNSObject<NSValue> (Registry.Value ("NSValue", rect).Handle);
		public CGPoint CGPointValue => (CGPoint) Registry.Get (Handle).Value;
		public CGRect CGRectValue => (CGRect) Registry.Get (Handle).Value;
	}

	[Register ("NSDate", true)]
	public class NSDate : NSObject {
		internal static readonly DateTime Reference = new DateTime (2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);
		protected internal NSDate (NativeHandle handle) : base (handle) { }
		public double SecondsSinceReferenceDate => (double) Registry.Get (Handle).Value;
		public static NSDate FromTimeIntervalSinceReferenceDate (double secs) => Runtime.GetNSObject<NSDate> (Registry.Value ("NSDate", secs).Handle);
		public static NSDate Now => (NSDate) DateTime.UtcNow;
		public static explicit operator NSDate (DateTime dt) => FromTimeIntervalSinceReferenceDate ((dt.ToUniversalTime () - Reference).TotalSeconds);
		public static explicit operator DateTime (NSDate d) => Reference.AddSeconds (d.SecondsSinceReferenceDate);
	}

	[Register ("NSData", true)]
	public class NSData : NSObject {
		protected internal NSData (NativeHandle handle) : base (handle) { }
		public static NSData FromArray (byte [] buffer) => Runtime.GetNSObject<NSData> (Registry.Value ("NSData", buffer.ToArray ()).Handle);
		public static NSData FromString (string s) => FromArray (System.Text.Encoding.UTF8.GetBytes (s));
		public byte [] ToArray () => ((byte []) Registry.Get (Handle).Value).ToArray ();
		public nuint Length => (nuint) ((byte []) Registry.Get (Handle).Value).Length;
		public override string ToString () => System.Text.Encoding.UTF8.GetString ((byte []) Registry.Get (Handle).Value);
	}

	[Register ("NSError", true)]
	public class NSError : NSObject {
		protected internal NSError (NativeHandle handle) : base (handle) { }
		public NSError (NSString domain, nint code, NSDictionary userInfo = null) : base (Registry.Value ("NSError", new ErrorInfo (domain.ToString (), code, userInfo?.Handle ?? IntPtr.Zero)).Handle) { }
		ErrorInfo Info => (ErrorInfo) Registry.Get (Handle).Value;
		public string Domain => Info.Domain;
		public nint Code => Info.Code;
		public NSDictionary UserInfo => Runtime.GetNSObject<NSDictionary> (Info.UserInfo);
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
		internal List<NObject> Items => (List<NObject>) Registry.Get (Handle).Value;
		public nuint Count => (nuint) Items.Count;
		public T GetItem<T> (nuint index) where T : class, INativeObject => (T) Runtime.GetObject (Items [(int) index]?.Handle ?? IntPtr.Zero, typeof (T));
	}

	[Register ("NSDictionary", true)]
	public class NSDictionary : NSObject {
		protected internal NSDictionary (NativeHandle handle) : base (handle) { }
		internal List<KeyValuePair<NObject, NObject>> Pairs => (List<KeyValuePair<NObject, NObject>>) Registry.Get (Handle).Value;
		public static NSDictionary FromObjectsAndKeys (NSObject [] objects, NSObject [] keys) => Runtime.GetNSObject<NSDictionary> (Make (objects, keys));
		internal static NativeHandle Make (INativeObject [] objects, INativeObject [] keys) => Registry.Value ("NSDictionary", keys.Zip (objects, (k, v) => new KeyValuePair<NObject, NObject> (Registry.Get (k.GetHandle ()), Registry.Get (v.GetHandle ()))).ToList ()).Handle;
		public nuint Count => (nuint) Pairs.Count;
		public NSObject [] Keys => Pairs.Select (p => Runtime.GetNSObject (p.Key.Handle)).ToArray ();
		public NSObject [] Values => Pairs.Select (p => Runtime.GetNSObject (p.Value.Handle)).ToArray ();
		public NSObject this [NSObject key] => Runtime.GetNSObject (Pairs.FirstOrDefault (p => Equal (p.Key, key.GetHandle ())).Value?.Handle ?? IntPtr.Zero);
		internal static bool Equal (NObject a, IntPtr b) => a.Handle == b || a.Value is not null && Equals (a.Value, Registry.Get (b)?.Value);
	}

	public class NSDictionary<TKey, TValue> : NSDictionary where TKey : class, INativeObject where TValue : class, INativeObject {
		protected internal NSDictionary (NativeHandle handle) : base (handle) { }
		public static NSDictionary<TKey, TValue> FromObjectsAndKeys (TValue [] objects, TKey [] keys) => Runtime.GetNSObject<NSDictionary<TKey, TValue>> (Make (objects, keys));
		public TValue this [TKey key] => (TValue) Runtime.GetObject (Pairs.FirstOrDefault (p => Equal (p.Key, key.GetHandle ())).Value?.Handle ?? IntPtr.Zero, typeof (TValue));
		public new TKey [] Keys => Pairs.Select (p => (TKey) Runtime.GetObject (p.Key.Handle, typeof (TKey))).ToArray ();
	}
}
